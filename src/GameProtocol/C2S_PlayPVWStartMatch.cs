/*
 * Field-less protobuf-net message; it encodes to zero bytes, and unknown fields read into it are
 * held in the extension object.
 */
namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class C2S_PlayPVWStartMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
