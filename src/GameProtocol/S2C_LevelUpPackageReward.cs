/*
 * Protobuf-net contract returning rewardId as field 1 and a repeated DefReward list as field 3,
 * with tag 2 left unused. The nested Error enum, with members 1 and 2 and no 0, is not a
 * serialized member of this type.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_LevelUpPackageReward : IExtensible
    {
        private int _rewardId;
        private IExtension extensionObject;
        /// <summary>
        /// Read-only and created empty; incoming rewards are added to it during deserialization.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        public enum Error
        {
            Disable = 1,
            Rewarded = 2
        }

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rewardId
        {
            get => _rewardId;
            set => _rewardId = value;
        }

        /// <summary>
        /// Each DefReward is written as its own length-prefixed message under tag 3; an empty list
        /// adds no bytes.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<DefReward> rewards => _rewards;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
