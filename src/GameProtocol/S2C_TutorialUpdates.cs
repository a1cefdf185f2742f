/*
 * Protobuf-net contract with one repeated int field; the read-only list starts empty and the
 * serializer fills it by adding items.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_TutorialUpdates : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<int> _tutorialIds = new List<int>();

        /// <summary>
        /// Not packed, so each id is written with its own tag 1; an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public List<int> tutorialIds => _tutorialIds;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
