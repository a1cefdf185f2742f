/*
 * Protobuf-net contract holding three repeated lists: DefAchieve items as field 1, and DefMission
 * items for missionDaily as field 2 and for missionWeekly as field 3. Both mission lists share one
 * element type and are told apart only by tag. Each list is read-only and starts empty, so
 * deserialization adds to it, and an empty list writes nothing.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_MissionRefresh : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<DefAchieve> _achieve = new List<DefAchieve>();

        private readonly List<DefMission> _missionDaily = new List<DefMission>();

        private readonly List<DefMission> _missionWeekly = new List<DefMission>();

        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<DefAchieve> achieve => _achieve;

        /// <summary>
        /// Tag 2 versus tag 3 is the only thing separating the two DefMission lists on the wire.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<DefMission> missionDaily => _missionDaily;

        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<DefMission> missionWeekly => _missionWeekly;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
