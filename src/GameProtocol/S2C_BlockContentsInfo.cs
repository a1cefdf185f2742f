/*
 * Protobuf-net contract with a required int, contentsType, as field 1 and a required bool,
 * isBlock, as field 2. Both are always written, so a false isBlock still goes out as a single 0
 * byte and a 0 contentsType as a 0 varint. Unknown fields are held in extensionObject.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_BlockContentsInfo : IExtensible
    {
        private int _contentsType;

        private bool _isBlock;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int contentsType
        {
            get => _contentsType;
            set => _contentsType = value;
        }

        /// <summary>
        /// DataFormat.Default encodes the bool as a varint, 1 for true and 0 for false.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isBlock
        {
            get => _isBlock;
            set => _isBlock = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
