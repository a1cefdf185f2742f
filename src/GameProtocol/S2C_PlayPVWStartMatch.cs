/*
 * Field-less protobuf-net message encoding to zero bytes, with a nested Error enum whose named
 * codes are 1 and 2, none of them 0.
 */
namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class S2C_PlayPVWStartMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public enum Error
        {
            HeroTeam = 1,

            NotStart = 2
        }
    }
}
