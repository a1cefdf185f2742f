/*
 * Describes one item with a time span as a protobuf-net message: a duration type, an item id, end
 * and reward dates, a rewardParam and a list of ints under rewardComplete. The five scalar fields
 * are required and always written. The list is a repeated field and appears on the wire only when
 * it has entries.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefItemDuration : global::ProtoBuf.IExtensible
        {
            private int _itemDurationType;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int itemDurationType
            {
                get { return _itemDurationType; }
                set { _itemDurationType = value; }
            }
            private int _itemId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            private long _endDate;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long endDate
            {
                get { return _endDate; }
                set { _endDate = value; }
            }
            private long _rewardDate;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long rewardDate
            {
                get { return _rewardDate; }
                set { _rewardDate = value; }
            }
            /// <summary>
            /// Plain int written as a varint; the class does not tie it to rewardComplete in any
            /// way.
            /// </summary>
            private int _rewardParam;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int rewardParam
            {
                get { return _rewardParam; }
                set { _rewardParam = value; }
            }
            /// <summary>
            /// IsPacked is not set, so each int is written as its own tagged varint. For example, a
            /// list of 3, 7, 9 becomes three separate field-6 entries of two bytes each. The list
            /// is readonly, and protobuf-net appends decoded values to it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _rewardComplete = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> rewardComplete
            {
                get { return _rewardComplete; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
