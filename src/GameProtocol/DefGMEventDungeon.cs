/*
 * Describes one event dungeon entry as a protobuf-net message with an event id, a start and end
 * date, and two group ids. All five fields are required, so each is written even at its default.
 * The date pair is stored as signed 64-bit varints with no unit fixed by this class.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefGMEventDungeon : global::ProtoBuf.IExtensible
        {
            private int _eventId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            /// <summary>
            /// Nothing here checks that startDate precedes endDate; any ordering rule has to be
            /// enforced by whoever fills or reads the message.
            /// </summary>
            private long _startDate;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long startDate
            {
                get { return _startDate; }
                set { _startDate = value; }
            }
            private long _endDate;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long endDate
            {
                get { return _endDate; }
                set { _endDate = value; }
            }
            /// <summary>
            /// Fields 4 and 5 are plain ints; a negative group id would cost ten bytes on the wire
            /// because TwosComplement sign-extends.
            /// </summary>
            private int _discoveryGroupId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int discoveryGroupId
            {
                get { return _discoveryGroupId; }
                set { _discoveryGroupId = value; }
            }
            private int _difficultyGroupId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int difficultyGroupId
            {
                get { return _difficultyGroupId; }
                set { _difficultyGroupId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
