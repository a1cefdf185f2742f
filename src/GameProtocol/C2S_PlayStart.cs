/*
 * Protobuf-net contract whose fields mix required ints, two optional ulongs and a required nested
 * DefHeroLeaderSkill message. The required members are always written, including zeros, while the
 * two optional ulongs are written only when they differ from 0. Tags run 1 to 5, then 7, 10, 11
 * and 20, and the reader matches fields by those numbers, so the gaps carry no meaning but the
 * numbers must stay as they are. Unknown fields are preserved in extensionObject.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_PlayStart : IExtensible
    {
        private int _mapType;

        private int _mapGroupId;

        private int _mapIdx;

        private int _heroTeamSlot;

        private int _isGem;
        /// <summary>
        /// Starts at 0 to match the DefaultValue on its property, so a message read without field 7
        /// yields 0.
        /// </summary>
        private ulong _heroDungeonFriendUid = 0UL;

        private int _friendType;
        private ulong _friendUid = 0UL;
        /// <summary>
        /// Reference type with no initializer; it stays null until set or filled from field 20.
        /// </summary>
        private DefHeroLeaderSkill _LeaderSkill;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapType
        {
            get => _mapType;
            set => _mapType = value;
        }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapGroupId
        {
            get => _mapGroupId;
            set => _mapGroupId = value;
        }

        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapIdx
        {
            get => _mapIdx;
            set => _mapIdx = value;
        }

        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int heroTeamSlot
        {
            get => _heroTeamSlot;
            set => _heroTeamSlot = value;
        }

        /// <summary>
        /// Declared as an int rather than a bool, so it is sent as a varint and any integer, not
        /// just 0 or 1, can appear here.
        /// </summary>
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int isGem
        {
            get => _isGem;
            set => _isGem = value;
        }

        /// <summary>
        /// Optional with DefaultValue 0: protobuf-net omits the field when the value is 0, and the
        /// reader then keeps the field's initial 0, so absent and 0 cannot be told apart.
        /// </summary>
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        public ulong heroDungeonFriendUid
        {
            get => _heroDungeonFriendUid;
            set => _heroDungeonFriendUid = value;
        }

        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int friendType
        {
            get => _friendType;
            set => _friendType = value;
        }

        /// <summary>
        /// Same rule as field 7: a value of 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        public ulong friendUid
        {
            get => _friendUid;
            set => _friendUid = value;
        }

        /// <summary>
        /// DataFormat.Default writes the DefHeroLeaderSkill as a length-prefixed nested message
        /// under tag 20.
        /// </summary>
        [ProtoMember(20, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefHeroLeaderSkill LeaderSkill
        {
            get => _LeaderSkill;
            set => _LeaderSkill = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
