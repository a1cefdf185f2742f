/*
 * Field-less protobuf-net message that encodes to zero bytes; unknown fields read from the wire
 * are kept in its extension object.
 */
namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class C2S_PVWRankingInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
