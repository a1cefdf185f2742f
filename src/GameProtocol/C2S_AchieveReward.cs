/*
 * Protobuf-net contract carrying a single int, achieveId, as field 1; any fields read from the
 * wire that it does not declare are kept in extensionObject, so they survive a later
 * re-serialization.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_AchieveReward : IExtensible
    {
        private int _achieveId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int achieveId
        {
            get => _achieveId;
            set => _achieveId = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
