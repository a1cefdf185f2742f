/*
 * Protobuf-net contract with no declared fields, so it serializes to an empty payload apart from
 * any unknown fields kept in extensionObject.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_BlockContentsInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
