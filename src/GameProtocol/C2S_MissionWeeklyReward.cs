/*
 * Protobuf-net contract with two required ints, type as field 1 and selectIdx as field 2, each
 * written even when 0; unknown incoming fields are kept in extensionObject.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_MissionWeeklyReward : IExtensible
    {
        private int _type;

        private int _selectIdx;
        private IExtension extensionObject;

        /// <summary>
        /// The tag numbers, not the property order, fix the wire layout, so renumbering breaks
        /// reading by the peer.
        /// </summary>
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
