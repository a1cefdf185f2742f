/*
 * Protobuf-net contract returning the two required ints, type and selectIdx, as fields 1 and 2 and
 * a repeated DefReward list as field 3. The ints are written even when 0; the list writes one
 * nested message per element and nothing when empty. The nested Error enum, members 1 to 3 with no
 * 0, is not part of the serialized contract.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_MissionWeeklyReward : IExtensible
    {
        private int _type;

        private int _selectIdx;
        private IExtension extensionObject;
        /// <summary>
        /// Read-only and created empty; deserialization appends each incoming reward.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        public enum Error
        {
            TeamLevel = 1,
            Count = 2,
            Rewarded = 3
        }

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get => _type;
            set => _type = value;
        }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int selectIdx
        {
            get => _selectIdx;
            set => _selectIdx = value;
        }

        /// <summary>
        /// Each element becomes a separate length-prefixed DefReward message tagged 3.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<DefReward> rewards => _rewards;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
