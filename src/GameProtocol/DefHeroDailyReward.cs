/*
 * Holds one daily reward entry as a six-field protobuf-net message: a 64-bit uid, a reward type,
 * an end date, a rewardDay counter, a rewardDate and an isRewarded flag. All fields are required.
 * The class does no date arithmetic and updates no flags; it only stores and serializes the
 * values.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefHeroDailyReward : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Unsigned 64-bit varint; uids up to 2^63 - 1 need at most nine bytes, and larger ones
            /// need ten.
            /// </summary>
            private ulong _dailyRewardUid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ulong dailyRewardUid
            {
                get { return _dailyRewardUid; }
                set { _dailyRewardUid = value; }
            }
            private int _dailyRewardType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int dailyRewardType
            {
                get { return _dailyRewardType; }
                set { _dailyRewardType = value; }
            }
            private long _endDate;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long endDate
            {
                get { return _endDate; }
                set { _endDate = value; }
            }
            /// <summary>
            /// rewardDay is a signed int written as a plain varint, so a negative value would take
            /// ten bytes.
            /// </summary>
            private int _rewardDay;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int rewardDay
            {
                get { return _rewardDay; }
                set { _rewardDay = value; }
            }
            private long _rewardDate;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long rewardDate
            {
                get { return _rewardDate; }
                set { _rewardDate = value; }
            }
            /// <summary>
            /// Required bool written as 0 or 1 even when false, so a decoded false means the sender
            /// sent false rather than leaving the field out.
            /// </summary>
            private bool _isRewarded;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool isRewarded
            {
                get { return _isRewarded; }
                set { _isRewarded = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
