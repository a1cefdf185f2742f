/*
 * Carries one shop event entry as a protobuf-net message: an event id, start and end dates, a
 * product id and a limitType. Its first three wire fields have the same numbers and types as
 * DefGMEventDungeon and DefGMEventGame. The three messages therefore share a layout up to field 3
 * and differ only in fields 4 and 5.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefGMEventShop : global::ProtoBuf.IExtensible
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
            /// Required int under field 4; a zero product id is still written, so readers cannot
            /// tell an unset value from an explicit 0.
            /// </summary>
            private int _productId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            /// <summary>
            /// limitType is a raw int, not an enum, so unrecognised values pass through
            /// serialization unchanged.
            /// </summary>
            private int _limitType;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int limitType
            {
                get { return _limitType; }
                set { _limitType = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
