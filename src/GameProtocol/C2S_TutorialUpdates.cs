/*
 * Protobuf-net contract with one repeated int field; the list is created empty and exposed
 * read-only, so serialization fills it by adding items rather than replacing it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_TutorialUpdates : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<int> _tutorialIds = new List<int>();

        /// <summary>
        /// Without IsPacked, each element is written with its own tag 1, so an empty list writes
        /// nothing.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public List<int> tutorialIds => _tutorialIds;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
