/*
 * Holds one row of ranking data as a protobuf-net message: a rank, an account uid and nickname,
 * player and hero levels, a leaderSkill value, and a tower id with a clear time and clear date.
 * Every field is marked required, so protobuf-net writes each one even when it holds its default
 * value. Fields appear on the wire in wire-number order, not declaration order.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefEndlessTowerRankInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// TwosComplement means a plain varint, so a rank of 5 takes one byte, but a negative
            /// value such as -1 is sign-extended and takes ten bytes.
            /// </summary>
            private int _rank;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            /// <summary>
            /// Unsigned 64-bit varint; any uid of 2^63 or more still encodes correctly but needs
            /// ten bytes.
            /// </summary>
            private ulong _accountUid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            /// <summary>
            /// Has no initializer, so it stays null until set; on the wire it is a length-prefixed
            /// UTF-8 string.
            /// </summary>
            private string _nickname;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _playerLevel;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int playerLevel
            {
                get { return _playerLevel; }
                set { _playerLevel = value; }
            }
            private int _heroId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _heroLevel;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int heroLevel
            {
                get { return _heroLevel; }
                set { _heroLevel = value; }
            }
            private int _leaderSkill;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
            /// <summary>
            /// Wire numbers jump from 7 to 10 here and to 15 below. Only these numbers identify
            /// fields on the wire, so renumbering any of them breaks compatibility with peers built
            /// from the same contract.
            /// </summary>
            private int _endlessTowerId;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int endlessTowerId
            {
                get { return _endlessTowerId; }
                set { _endlessTowerId = value; }
            }
            private int _clearTime;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int clearTime
            {
                get { return _clearTime; }
                set { _clearTime = value; }
            }
            private long _clearDate;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long clearDate
            {
                get { return _clearDate; }
                set { _clearDate = value; }
            }
            /// <summary>
            /// Lazily created store for undeclared fields, such as numbers 8 or 9 if a peer sends
            /// them, so they survive a round trip.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
