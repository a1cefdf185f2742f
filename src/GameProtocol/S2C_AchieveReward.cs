/*
 * Protobuf-net contract returning achieveId as field 1 and a repeated DefReward list as field 10.
 * The nested Error enum has no ProtoMember, so it is never serialized by this type; its members
 * start at 1, so 0 is not one of them. Unknown fields are kept in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_AchieveReward : IExtensible
    {
        private int _achieveId;
        private IExtension extensionObject;
        /// <summary>
        /// Read-only and created empty, so deserialization adds each incoming DefReward as a nested
        /// message.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        public enum Error
        {
            Achieve = 1,
            Count = 2,
            Rewarded = 3
        }

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int achieveId
        {
            get => _achieveId;
            set => _achieveId = value;
        }

        /// <summary>
        /// Tags 2 to 9 are unused; the list sits at 10, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(10, DataFormat = DataFormat.Default)]
        public List<DefReward> rewards => _rewards;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
