/*
 * Protobuf-net contract that returns the two required ints, type and selectIdx, as fields 1 and 2
 * along with a repeated DefReward list as field 3. The ints are always written, even when 0, while
 * the list writes one nested message per item and nothing when empty. The nested Error enum,
 * members 1 to 3, is not serialized by this type.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_MissionDailyReward : IExtensible
    {
        private int _type;

        private int _selectIdx;
        private IExtension extensionObject;
        /// <summary>
        /// Created empty and never replaced, so the serializer fills it by adding items.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        /// <summary>
        /// Starts at 1, so a default-initialized value of 0 matches none of the named members.
        /// </summary>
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

        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<DefReward> rewards => _rewards;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
