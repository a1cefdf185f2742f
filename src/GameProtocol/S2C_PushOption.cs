/*
 * Protobuf-net contract with one required bool, isSuccess, as field 1; false is still written as a
 * 0 byte, and unknown fields are kept in extensionObject.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_PushOption : IExtensible
    {
        private bool _isSuccess;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isSuccess
        {
            get => _isSuccess;
            set => _isSuccess = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
