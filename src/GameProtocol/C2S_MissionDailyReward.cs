/*
 * Protobuf-net contract with two required ints, type as field 1 and selectIdx as field 2, both
 * always written; unknown fields read from the wire are held in extensionObject.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_MissionDailyReward : IExtensible
    {
        private int _type;

        private int _selectIdx;
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes a plain varint, so a small non-negative value such as 3 takes one
        /// byte but a negative value such as -1 takes ten.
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
