/*
 * Carries three required protobuf-net fields (blockType, contentsType and unBlockDate) as wire
 * fields 1 to 3. Each property is a plain getter and setter over its backing field. The extension
 * hook keeps fields this contract does not declare, so a deserialize-then-serialize round trip
 * preserves them.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefContentsBlock : global::ProtoBuf.IExtensible
        {
            private int _blockType;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int blockType
            {
                get { return _blockType; }
                set { _blockType = value; }
            }
            private int _contentsType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int contentsType
            {
                get { return _contentsType; }
                set { _contentsType = value; }
            }
            /// <summary>
            /// Written as a plain signed 64-bit varint; the class fixes no unit or epoch, so sender
            /// and receiver must agree on it.
            /// </summary>
            private long _unBlockDate;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long unBlockDate
            {
                get { return _unBlockDate; }
                set { _unBlockDate = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
