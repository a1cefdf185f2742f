/*
 * Protobuf-net contract carrying one int, rewardId, as field 1; because it is marked required, the
 * value is written even when it is 0 instead of being skipped as a default.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_LevelUpPackageReward : IExtensible
    {
        private int _rewardId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rewardId
        {
            get => _rewardId;
            set => _rewardId = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
