/*
 * Declares protobuf-net message contracts for starting and finishing a play, and requests and
 * replies for week rotation, reward tokens, hero dungeons and raid info. Each class only holds
 * data in private backing fields exposed through properties. Each property carries a ProtoMember
 * number that fixes its place on the wire, so the serializer does all reading and writing. Classes
 * come in C2S_/S2C_ pairs sharing a suffix, but each class numbers its own tags, so equal names do
 * not imply equal tags. Optional members with a DefaultValue are left off the wire at their
 * default, required ones are always written, and list properties have no setter, so the serializer
 * fills the list created with the object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Tags run 1–11, 17, 18, 20–22 and 40–41; readers skip tag numbers they do not declare, so an
    /// unused number can take a new field, but renumbering an existing one changes how
    /// already-encoded bytes decode.
    /// </summary>
    [ProtoContract]
    public class S2C_PlayStart : IExtensible
    {
        /// <summary>
        /// No member of this class holds an Error value, so the enum only names integer codes
        /// starting at 1; renumbering an entry changes the meaning of any code already sent or
        /// stored.
        /// </summary>
        public enum Error
        {
            Map = 1,
            HeroTeam = 2,
            InventoryOverflow = 3,
            Stamina = 4,
            TeamLevel = 5,   // 팀 레벨 부족 
            ReqMap = 6,
            ReqNormalScenario = 7,
            DailyClearLimit = 8,
            DayOfWeek = 9,
            Gem = 10,
            ClearLimit = 11,
            NotGainReward = 12,
            NotRotationDungeon = 13,
            Friend = 14,
            FriendMapType = 15,
            FriendUseTime = 16,
            FriendHero = 17,
            CloseHeroDungeon = 18, // 영웅 성역 던전 닫힘
            NotFountHeroDungeon = 19,
            LeaderSkill = 20,
        }

        private int _mapType;
        /// <summary>
        /// Required, so it is written on every serialize even when 0: tag 1 with varint wire type
        /// gives key byte (1 &lt;&lt; 3) = 8, and a mapType of 3 then takes one more byte, two in
        /// all.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapType
        {
            get { return _mapType; }
            set { _mapType = value; }
        }

        private int _mapGroupId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapGroupId
        {
            get { return _mapGroupId; }
            set { _mapGroupId = value; }
        }

        private int _mapIdx;
        /// <summary>
        /// TwosComplement on an int is protobuf's plain varint: values 0 to 127 take one byte, but
        /// a negative value such as -1 is sign-extended and costs ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapIdx
        {
            get { return _mapIdx; }
            set { _mapIdx = value; }
        }

        private int _heroTeamSlot;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int heroTeamSlot
        {
            get { return _heroTeamSlot; }
            set { _heroTeamSlot = value; }
        }

        /// <summary>
        /// Typed int rather than bool, so any integer decodes here without a range check, and as a
        /// required field its 0 is still written.
        /// </summary>
        private int _isGem;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int isGem
        {
            get { return _isGem; }
            set { _isGem = value; }
        }

        /// <summary>
        /// Optional with DefaultValue 0: protobuf-net leaves tag 6 off when the value is 0, and a
        /// reader that finds no tag 6 keeps the initializer's 0, so an unset count and a count of 0
        /// look the same after decoding.
        /// </summary>
        private int _clearCount = default(int);
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int clearCount
        {
            get { return _clearCount; }
            set { _clearCount = value; }
        }

        private long _clearReset = default(long);
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long clearReset
        {
            get { return _clearReset; }
            set { _clearReset = value; }
        }

        /// <summary>
        /// Required, so a seed of 0 is still sent, unlike clearCount and clearReset just above,
        /// which vanish from the wire at 0.
        /// </summary>
        private int _randomSeed;
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int randomSeed
        {
            get { return _randomSeed; }
            set { _randomSeed = value; }
        }

        private int _useStamina;
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useStamina
        {
            get { return _useStamina; }
            set { _useStamina = value; }
        }

        private int _useGem;
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useGem
        {
            get { return _useGem; }
            set { _useGem = value; }
        }

        /// <summary>
        /// Read-only and created with the object, so it is never null; protobuf-net adds each tag
        /// 11 entry into this existing list, an empty list writes nothing, and deserializing into
        /// an instance that already holds items appends to them rather than replacing them.
        /// </summary>
        private readonly List<DefDrop> _rewards = new List<DefDrop>();
        [ProtoMember(11, DataFormat = DataFormat.Default)]
        public List<DefDrop> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// A nested message defaulting to null: nothing is written while it is null, and a reader
        /// that sees no tag 17 leaves it null, so any use needs a null check first.
        /// </summary>
        private DefHeroDetail _friendHero = null;
        [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DefHeroDetail friendHero
        {
            get { return _friendHero; }
            set { _friendHero = value; }
        }

        /// <summary>
        /// A ulong as varint covers the full unsigned range; the largest uid, 18446744073709551615,
        /// takes ten bytes, and small uids take as few as one.
        /// </summary>
        private ulong _heroDungeonFriendUid = default(ulong);
        [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(float))]
        public ulong heroDungeonFriendUid
        {
            get { return _heroDungeonFriendUid; }
            set { _heroDungeonFriendUid = value; }
        }

        /// <summary>
        /// Tags 20–22 skip 19, which stays free for a new field because readers ignore numbers they
        /// do not declare.
        /// </summary>
        private int _useEndlessTowerTicket = default(int);
        [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int useEndlessTowerTicket
        {
            get { return _useEndlessTowerTicket; }
            set { _useEndlessTowerTicket = value; }
        }

        private int _endlessTowerTicketCount = default(int);
        [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int endlessTowerTicketCount
        {
            get { return _endlessTowerTicketCount; }
            set { _endlessTowerTicketCount = value; }
        }

        private long _endlessTowerTicketRefresh = default(long);
        [ProtoMember(22, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long endlessTowerTicketRefresh
        {
            get { return _endlessTowerTicketRefresh; }
            set { _endlessTowerTicketRefresh = value; }
        }

        /// <summary>
        /// Tag 40 needs a two-byte key, since 40 &lt;&lt; 3 = 320 is above 127, while tags 1–15 fit
        /// their key in one byte.
        /// </summary>
        private int _stamina = default(int);
        [ProtoMember(40, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }

        /// <summary>
        /// S2C_PlayFinish uses the same tags 40 and 41 for fields of the same names and types, so
        /// these two decode identically in both replies.
        /// </summary>
        private long _staminaRefresh = default(long);
        [ProtoMember(41, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long staminaRefresh
        {
            get { return _staminaRefresh; }
            set { _staminaRefresh = value; }
        }

        /// <summary>
        /// Keeps fields whose tags this class does not declare; Extensible.GetExtensionObject
        /// creates the store only when createIfMissing is true, so it stays null until unknown data
        /// arrives, and what it holds is written back on serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1–5 match S2C_PlayFinish's mapType through playResult, but clearStage is tag 7 here and
    /// 6 there, and tag 9 is unused, so fields cannot be copied between the two classes by tag
    /// number.
    /// </summary>
    [ProtoContract]
    public class C2S_PlayFinish : IExtensible
    {
        private int _mapType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapType
        {
            get { return _mapType; }
            set { _mapType = value; }
        }

        private int _mapGroupId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapGroupId
        {
            get { return _mapGroupId; }
            set { _mapGroupId = value; }
        }

        private int _mapIdx;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapIdx
        {
            get { return _mapIdx; }
            set { _mapIdx = value; }
        }

        private int _heroTeamSlot;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int heroTeamSlot
        {
            get { return _heroTeamSlot; }
            set { _heroTeamSlot = value; }
        }

        private int _playResult;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int playResult
        {
            get { return _playResult; }
            set { _playResult = value; }
        }

        private int _lifeHero;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int lifeHero
        {
            get { return _lifeHero; }
            set { _lifeHero = value; }
        }

        private int _clearStage;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int clearStage
        {
            get { return _clearStage; }
            set { _clearStage = value; }
        }

        private int _specialPoint;
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int specialPoint
        {
            get { return _specialPoint; }
            set { _specialPoint = value; }
        }

        private int _playTime;
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int playTime
        {
            get { return _playTime; }
            set { _playTime = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is a one-byte varint, 0 or 1; being required, false is
        /// still written.
        /// </summary>
        private bool _useFriend;
        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool useFriend
        {
            get { return _useFriend; }
            set { _useFriend = value; }
        }

        /// <summary>
        /// Unlike the required useFriend beside it, this is dropped at 0, so a reader cannot tell
        /// an unset timestamp from one sent as 0.
        /// </summary>
        private long _useFriendTimestamp = default(long);
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long useFriendTimestamp
        {
            get { return _useFriendTimestamp; }
            set { _useFriendTimestamp = value; }
        }

        /// <summary>
        /// Each element goes out as its own length-delimited tag 20 entry, so the list can be any
        /// length; when empty, nothing is sent and the reader's list stays empty.
        /// </summary>
        private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
        [ProtoMember(20, DataFormat = DataFormat.Default)]
        public List<DefBattleStatActor> battleStatActor
        {
            get { return _battleStatActor; }
        }

        /// <summary>
        /// The same lazily created unknown-field store as in S2C_PlayStart, so extra tags survive a
        /// read-then-write of this message.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One bonus entry, carried as a list under tag 32 of S2C_PlayFinish. All four fields are
    /// required ints, so even an all-zero entry costs eight bytes, a key byte and a value byte per
    /// field.
    /// </summary>
    [ProtoContract]
    public class DefRewardBonus : IExtensible
    {
        /// <summary>
        /// The enums are declared but the fields are plain int, so decoding never rejects a number
        /// outside them; an effectType of 2 matches (int)EffectType.GoldUp, and 7 still decodes
        /// without error.
        /// </summary>
        public enum EffectType
        {
            ExpUp = 1,  // 증가 배율
            GoldUp = 2, // 증가 배율
        }

        public enum EventType
        {
            MapStar = 1,   // 별 개수 이벤트
            ItemDuration = 2,   // 아이템 아이템 이벤트
            GMEvent = 3,   // 운영툴에서 직접주는 이벤트 
            LeaderSkill = 4, // 대표덱 스핵 이벤트 
            GuildBuff = 5, // 길드 버프 
        }

        /// <summary>
        /// Stores only the number: 4 reads as EventType.LeaderSkill after a cast, while a number
        /// with no entry, such as 6, passes through unchanged.
        /// </summary>
        private int _eventType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }

        private int _paramId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int paramId
        {
            get { return _paramId; }
            set { _paramId = value; }
        }

        private int _effectType;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int effectType
        {
            get { return _effectType; }
            set { _effectType = value; }
        }

        private int _effectValue;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int effectValue
        {
            get { return _effectValue; }
            set { _effectValue = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags fall in bands (1–6, 10–23, 30–32, 40–42, 50–52, 55–57, 60), and every field past tag 6
    /// is optional except friendType at tag 20, so a reply that sets only the required fields stays
    /// small.
    /// </summary>
    [ProtoContract]
    public class S2C_PlayFinish : IExtensible
    {
        /// <summary>
        /// Stamina is 3 here but 4 in S2C_PlayStart.Error, so a code has to be read against the
        /// enum of the message it came with.
        /// </summary>
        public enum Error
        {
            Map = 1,
            HeroTeam = 2,
            Stamina = 3,
            NotStart = 4,
            Verify = 5,
        }

        private int _mapType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapType
        {
            get { return _mapType; }
            set { _mapType = value; }
        }

        private int _mapGroupId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapGroupId
        {
            get { return _mapGroupId; }
            set { _mapGroupId = value; }
        }

        private int _mapIdx;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapIdx
        {
            get { return _mapIdx; }
            set { _mapIdx = value; }
        }

        private int _heroTeamSlot;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int heroTeamSlot
        {
            get { return _heroTeamSlot; }
            set { _heroTeamSlot = value; }
        }

        private int _playResult;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int playResult
        {
            get { return _playResult; }
            set { _playResult = value; }
        }

        /// <summary>
        /// Tag 6 here, tag 7 in C2S_PlayFinish for the field of the same name.
        /// </summary>
        private int _clearStage;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int clearStage
        {
            get { return _clearStage; }
            set { _clearStage = value; }
        }

        private int _clearLevel = default(int);
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int clearLevel
        {
            get { return _clearLevel; }
            set { _clearLevel = value; }
        }

        private int _clearCount = default(int);
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int clearCount
        {
            get { return _clearCount; }
            set { _clearCount = value; }
        }


        private long _clearReset = default(long);
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long clearReset
        {
            get { return _clearReset; }
            set { _clearReset = value; }
        }

        private int _useStamina = default(int);
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int useStamina
        {
            get { return _useStamina; }
            set { _useStamina = value; }
        }

        /// <summary>
        /// A single int at tag 14, separate from the rewardHeroExps list at tag 16; both can appear
        /// in one message, and nothing in this class derives one from the other.
        /// </summary>
        private int _rewardHeroExp = default(int);
        [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rewardHeroExp
        {
            get { return _rewardHeroExp; }
            set { _rewardHeroExp = value; }
        }

        /// <summary>
        /// The element type is DefReward, while S2C_PlayStart.rewards holds DefDrop, so the two
        /// reward lists cannot be assigned to each other.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        [ProtoMember(15, DataFormat = DataFormat.Default)]
        public List<DefReward> rewards
        {
            get { return _rewards; }
        }

        private readonly List<DefHeroExp> _rewardHeroExps = new List<DefHeroExp>();
        [ProtoMember(16, DataFormat = DataFormat.Default)]
        public List<DefHeroExp> rewardHeroExps
        {
            get { return _rewardHeroExps; }
        }

        private int _discoveryGroupId = default(int);
        [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int discoveryGroupId
        {
            get { return _discoveryGroupId; }
            set { _discoveryGroupId = value; }
        }

        private int _difficultyGroupId = default(int);
        [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int difficultyGroupId
        {
            get { return _difficultyGroupId; }
            set { _difficultyGroupId = value; }
        }

        private long _endTime = default(long);
        [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// The only required field past tag 6: always written, even at 0, while friendUid and
        /// friendUseTimestamp beside it are left off at their defaults.
        /// </summary>
        private int _friendType;
        [ProtoMember(20, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int friendType
        {
            get { return _friendType; }
            set { _friendType = value; }
        }

        private ulong _friendUid = default(ulong);
        [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(float))]
        public ulong friendUid
        {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        private long _friendUseTimestamp = default(long);
        [ProtoMember(22, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long friendUseTimestamp
        {
            get { return _friendUseTimestamp; }
            set { _friendUseTimestamp = value; }
        }

        private ulong _heroDungeonFriendUid = default(ulong);
        [ProtoMember(23, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(float))]
        public ulong heroDungeonFriendUid
        {
            get { return _heroDungeonFriendUid; }
            set { _heroDungeonFriendUid = value; }
        }

        /// <summary>
        /// The bonusGoldUp and bonusExpUp totals sit alongside the per-source entries in
        /// bonusDetail; each is set on its own, and this class does not sum one into the other.
        /// </summary>
        private int _bonusGoldUp = default(int);
        [ProtoMember(30, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bonusGoldUp
        {
            get { return _bonusGoldUp; }
            set { _bonusGoldUp = value; }
        }

        private int _bonusExpUp = default(int);
        [ProtoMember(31, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bonusExpUp
        {
            get { return _bonusExpUp; }
            set { _bonusExpUp = value; }
        }

        /// <summary>
        /// A read-only list like the other repeated fields: each DefRewardBonus becomes its own tag
        /// 32 entry, and a reply with no bonuses sends nothing here.
        /// </summary>
        private readonly List<DefRewardBonus> _bonusDetail = new List<DefRewardBonus>();
        [ProtoMember(32, DataFormat = DataFormat.Default)]
        public List<DefRewardBonus> bonusDetail
        {
            get { return _bonusDetail; }
        }

        private int _stamina = default(int);
        [ProtoMember(40, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }

        private long _staminaRefresh = default(long);
        [ProtoMember(41, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long staminaRefresh
        {
            get { return _staminaRefresh; }
            set { _staminaRefresh = value; }
        }

        /// <summary>
        /// Tag 42 extends the 40–41 stamina band but is not shared with S2C_PlayStart, which stops
        /// at 41.
        /// </summary>
        private int _clearTime = default(int);
        [ProtoMember(42, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int clearTime
        {
            get { return _clearTime; }
            set { _clearTime = value; }
        }

        /// <summary>
        /// Tags 50–52 form a type, value and count triple; when all three are 0 none is written,
        /// and a reader then sees three zeros.
        /// </summary>
        private int _firstClearRewardType = default(int);
        [ProtoMember(50, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int firstClearRewardType
        {
            get { return _firstClearRewardType; }
            set { _firstClearRewardType = value; }
        }

        private int _firstClearRewardValue = default(int);
        [ProtoMember(51, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int firstClearRewardValue
        {
            get { return _firstClearRewardValue; }
            set { _firstClearRewardValue = value; }
        }

        private int _firstClearRewardCount = default(int);
        [ProtoMember(52, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int firstClearRewardCount
        {
            get { return _firstClearRewardCount; }
            set { _firstClearRewardCount = value; }
        }

        /// <summary>
        /// The same three ticket field names as S2C_PlayStart's tags 20–22, renumbered 55–57 here.
        /// </summary>
        private int _useEndlessTowerTicket = default(int);
        [ProtoMember(55, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int useEndlessTowerTicket
        {
            get { return _useEndlessTowerTicket; }
            set { _useEndlessTowerTicket = value; }
        }

        private int _endlessTowerTicketCount = default(int);
        [ProtoMember(56, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int endlessTowerTicketCount
        {
            get { return _endlessTowerTicketCount; }
            set { _endlessTowerTicketCount = value; }
        }

        private long _endlessTowerTicketRefresh = default(long);
        [ProtoMember(57, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long endlessTowerTicketRefresh
        {
            get { return _endlessTowerTicketRefresh; }
            set { _endlessTowerTicketRefresh = value; }
        }

        /// <summary>
        /// The highest tag in the class; its two-byte key is (60 &lt;&lt; 3) = 480.
        /// </summary>
        private int _mileage = default(int);
        [ProtoMember(60, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mileage
        {
            get { return _mileage; }
            set { _mileage = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes and only its message type
    /// tells it apart.
    /// </summary>
    [ProtoContract]
    public class C2S_WeekRotationId : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its only field uses tag 28 instead of 1; with length-delimited wire type the key is (28
    /// &lt;&lt; 3) | 2 = 226, which takes two bytes.
    /// </summary>
    [ProtoContract]
    public class S2C_WeekRotationId : IExtensible
    {
        /// <summary>
        /// Required, so protobuf-net writes this nested message under tag 28 on every serialize.
        /// </summary>
        private DefRotationDataTable _rotationDataTable;
        [ProtoMember(28, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefRotationDataTable rotationDataTable
        {
            get { return _rotationDataTable; }
            set { _rotationDataTable = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only dungeonId at tag 1, which S2C_RewardToken repeats at the same tag beside a
    /// DefReward at tag 2.
    /// </summary>
    [ProtoContract]
    public class C2S_RewardToken : IExtensible
    {
        private int _dungeonId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract]
    public class S2C_RewardToken : IExtensible
    {
        /// <summary>
        /// No entry uses 0, which is the value an unset int field decodes to.
        /// </summary>
        public enum Error
        {
            NotFoundHistory = 1,
            NotBossClear = 2,
        }

        private int _dungeonId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }

        /// <summary>
        /// A required nested message, written as a length-prefixed block under tag 2 on every
        /// serialize.
        /// </summary>
        private DefReward _reward;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Like C2S_WeekRotationId, it has no declared fields and encodes to zero bytes when empty.
    /// </summary>
    [ProtoContract]
    public class C2S_HeroDungeon : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Both lists hold DefHeroDungeon, so the tag, 1 or 2, decides which list an entry lands in,
    /// and either list can be empty on its own.
    /// </summary>
    [ProtoContract]
    public class S2C_HeroDungeon : IExtensible
    {
        public enum Error
        {
            NotFriend = 1,
        }

        private readonly List<DefHeroDungeon> _friendHeroDungeon = new List<DefHeroDungeon>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<DefHeroDungeon> friendHeroDungeon
        {
            get { return _friendHeroDungeon; }
        }

        private readonly List<DefHeroDungeon> _eventHeroDungeon = new List<DefHeroDungeon>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<DefHeroDungeon> eventHeroDungeon
        {
            get { return _eventHeroDungeon; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Another field-less message; an instance encodes to zero bytes.
    /// </summary>
    [ProtoContract]
    public class C2S_AncientGodRaidInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract]
    public class S2C_AncientGodRaidInfo : IExtensible
    {
        /// <summary>
        /// Uses tag 10 as its single field, with a two-byte key (10 &lt;&lt; 3) | 2 = 82, which
        /// fits in one byte since 82 is below 128.
        /// </summary>
        private DefAncientGodRaidActiveInfo _activeInfo;
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefAncientGodRaidActiveInfo activeInfo
        {
            get { return _activeInfo; }
            set { _activeInfo = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
