/*
 * Protobuf-net contract returning tutorialId as field 1 and isSuccess as field 2, both required
 * and always written, plus a repeated DefReward list as field 3. Nothing here ties the list to
 * isSuccess; the list may be empty or filled whatever the flag is.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_TutorialUpdate : IExtensible
    {
        private int _tutorialId;

        private bool _isSuccess;
        private IExtension extensionObject;
        /// <summary>
        /// Read-only and created empty, so deserialization adds each DefReward to it.
        /// </summary>
        private readonly List<DefReward> _reward = new List<DefReward>();

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int tutorialId
        {
            get => _tutorialId;
            set => _tutorialId = value;
        }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isSuccess
        {
            get => _isSuccess;
            set => _isSuccess = value;
        }

        /// <summary>
        /// Named in the singular but holds any number of rewards; an empty list writes no bytes.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<DefReward> reward => _reward;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
