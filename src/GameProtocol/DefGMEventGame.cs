/*
 * Describes one game event entry in protobuf-net form: an event id, start and end dates, and an
 * eventType with an eventValue. The class only holds and serializes these values and places no
 * constraint between them. Every field is required and always written.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefGMEventGame : global::ProtoBuf.IExtensible
        {
            private int _eventId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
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
            /// eventType is a plain int rather than an enum, so any integer round-trips unchanged,
            /// including values the receiving side does not recognise.
            /// </summary>
            private int _eventType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int eventType
            {
                get { return _eventType; }
                set { _eventType = value; }
            }
            private int _eventValue;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int eventValue
            {
                get { return _eventValue; }
                set { _eventValue = value; }
            }
            /// <summary>
            /// Keeps any fields beyond numbers 1 to 5 that arrive on the wire, and allocates the
            /// store only when createIfMissing asks for it.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
