/*
 * Protobuf-net contract carrying one required int, tutorialId, as field 1, always written even
 * when 0; unknown fields are kept in extensionObject.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_TutorialUpdate : IExtensible
    {
        private int _tutorialId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int tutorialId
        {
            get => _tutorialId;
            set => _tutorialId = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
