/*
 * Protobuf-net contract with one required int, getGem, as field 1, always written even when 0. The
 * nested Error enum, members 1 and 2, is not serialized by this type.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_VIPDailyReward : IExtensible
    {
        private int _getGem;
        private IExtension extensionObject;
        /// <summary>
        /// Has no member for 0.
        /// </summary>
        public enum Error
        {
            Disable = 1,
            Rewarded = 2
        }

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int getGem
        {
            get => _getGem;
            set => _getGem = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
