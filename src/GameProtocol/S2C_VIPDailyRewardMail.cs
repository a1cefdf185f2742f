/*
 * Protobuf-net contract with no serialized fields; the nested Error enum, members 1 and 2, is not
 * written, and only unknown fields in extensionObject reach the wire.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_VIPDailyRewardMail : IExtensible
    {
        private IExtension extensionObject;
        public enum Error
        {
            Disable = 1,
            Rewarded = 2
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
