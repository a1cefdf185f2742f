/*
 * Records a product id, an isBuy flag and a buyDate as a three-field protobuf-net message; all
 * fields are required and therefore always written.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefEventShopBuyInfo : global::ProtoBuf.IExtensible
        {
            private int _productId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            /// <summary>
            /// Serialized as a varint 0 or 1; because the field is required, a false value is still
            /// written rather than omitted.
            /// </summary>
            private bool _isBuy;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool isBuy
            {
                get { return _isBuy; }
                set { _isBuy = value; }
            }
            /// <summary>
            /// Signed 64-bit varint with no unit fixed here; a value of 0 is still sent because the
            /// field is required.
            /// </summary>
            private long _buyDate;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long buyDate
            {
                get { return _buyDate; }
                set { _buyDate = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
