/*
 * Protobuf-net contract with one required int, useGem, as field 1, written even when 0. The nested
 * Error enum, members 1 to 3, is not serialized by this type.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_PlayContinue : IExtensible
    {
        private int _useGem;
        private IExtension extensionObject;
        /// <summary>
        /// Members start at 1, so 0 is not a named value of this enum.
        /// </summary>
        public enum Error
        {
            NotStart = 1,
            Gem = 2,
            NotContinue = 3
        }

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useGem
        {
            get => _useGem;
            set => _useGem = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
