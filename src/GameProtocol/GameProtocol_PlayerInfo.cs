/*
 * Declares protobuf-net message contracts for per-player state, split into separate records: a
 * broad basic record of counters, ticket values and payment totals, a PVP season record, an
 * expedition state, a stage-and-play-time pair, and the player's guild link. The classes carry no
 * logic and do not reference each other; heroes are referred to only by ulong uid. Within each
 * class the wire tags leave gaps between blocks, and every class keeps fields with unknown tags in
 * its extension object, so they survive a decode and re-encode.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Almost every member is IsRequired, so an encoded DefPlayerBasic always carries all of them,
    /// zeros included; only pvwSeasonReg is optional. The tags come in the blocks 1–11, 20–32,
    /// 40–44 and 50–58, and the numbers between these blocks have no member.
    /// </summary>
    [ProtoContract]
    public class DefPlayerBasic : IExtensible
    {
        /// <summary>
        /// Strings are written as length-prefixed UTF-8; nickname has no initializer, so a new
        /// object holds null until a value is set or decoded.
        /// </summary>
        private string _nickname;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// exp here belongs to the player record and is unrelated to DefHero.exp; expRemain at tag
        /// 10 is a separate field, and nothing in this class derives one from the other.
        /// </summary>
        private int _exp;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private ulong _heroUid;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }
        /// <summary>
        /// The slot limits heroSlotMax, runeSlotMax and accessorySlotMax are plain ints, and this
        /// contract does not check them against any list length.
        /// </summary>
        private int _heroSlotMax;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int heroSlotMax
        {
            get { return _heroSlotMax; }
            set { _heroSlotMax = value; }
        }
        private int _runeSlotMax;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int runeSlotMax
        {
            get { return _runeSlotMax; }
            set { _runeSlotMax = value; }
        }
        /// <summary>
        /// The long and int members use DataFormat.TwosComplement, which is a plain varint. Small
        /// non-negative values take few bytes, but a negative value is sign-extended and always
        /// takes ten: 1 encodes in one byte, while -1 takes ten.
        /// </summary>
        private long _exploreRefreshTime;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long exploreRefreshTime
        {
            get { return _exploreRefreshTime; }
            set { _exploreRefreshTime = value; }
        }
        /// <summary>
        /// randomShopUnlock is an int rather than a bool, and the contract places no range on it.
        /// </summary>
        private int _randomShopUnlock;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int randomShopUnlock
        {
            get { return _randomShopUnlock; }
            set { _randomShopUnlock = value; }
        }
        private long _randomShopRefreshTime;
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long randomShopRefreshTime
        {
            get { return _randomShopRefreshTime; }
            set { _randomShopRefreshTime = value; }
        }
        private int _specialPoint;
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int specialPoint
        {
            get { return _specialPoint; }
            set { _specialPoint = value; }
        }
        private int _expRemain;
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int expRemain
        {
            get { return _expRemain; }
            set { _expRemain = value; }
        }
        private int _accessorySlotMax;
        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int accessorySlotMax
        {
            get { return _accessorySlotMax; }
            set { _accessorySlotMax = value; }
        }
        /// <summary>
        /// stamina opens the block at tag 20; tags 12 through 19 have no member, so fields with
        /// those numbers go to the extension object.
        /// </summary>
        private int _stamina;
        [ProtoMember(20, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        /// <summary>
        /// Each counter in this block is followed by a long companion, such as staminaRefresh or
        /// arenaTicketRefresh. The pairs are independent properties, and nothing here updates one
        /// when the other changes.
        /// </summary>
        private long _staminaRefresh;
        [ProtoMember(21, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long staminaRefresh
        {
            get { return _staminaRefresh; }
            set { _staminaRefresh = value; }
        }
        private int _arenaTicket;
        [ProtoMember(22, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int arenaTicket
        {
            get { return _arenaTicket; }
            set { _arenaTicket = value; }
        }
        private long _arenaTicketRefresh;
        [ProtoMember(23, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long arenaTicketRefresh
        {
            get { return _arenaTicketRefresh; }
            set { _arenaTicketRefresh = value; }
        }
        private int _teamArenaTicket;
        [ProtoMember(24, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int teamArenaTicket
        {
            get { return _teamArenaTicket; }
            set { _teamArenaTicket = value; }
        }
        private long _teamArenaTicketRefresh;
        [ProtoMember(25, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long teamArenaTicketRefresh
        {
            get { return _teamArenaTicketRefresh; }
            set { _teamArenaTicketRefresh = value; }
        }
        /// <summary>
        /// The team arena buy count and buy reset form an int-plus-long pair; pvwTicketBuyCount and
        /// pvwTicketBuyReset later in the class repeat the same layout.
        /// </summary>
        private int _teamArenaTicketBuyCount;
        [ProtoMember(26, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int teamArenaTicketBuyCount
        {
            get { return _teamArenaTicketBuyCount; }
            set { _teamArenaTicketBuyCount = value; }
        }
        private long _teamArenaTicketBuyReset;
        [ProtoMember(27, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long teamArenaTicketBuyReset
        {
            get { return _teamArenaTicketBuyReset; }
            set { _teamArenaTicketBuyReset = value; }
        }
        /// <summary>
        /// The endless tower ticket and its refresh value follow the same int-plus-long pattern at
        /// tags 28 and 29.
        /// </summary>
        private int _endlessTowerTicket;
        [ProtoMember(28, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int endlessTowerTicket
        {
            get { return _endlessTowerTicket; }
            set { _endlessTowerTicket = value; }
        }
        private long _endlessTowerTicketRefresh;
        [ProtoMember(29, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long endlessTowerTicketRefresh
        {
            get { return _endlessTowerTicketRefresh; }
            set { _endlessTowerTicketRefresh = value; }
        }
        /// <summary>
        /// vipLevel, vipExpireDate and vipRewardDate occupy tags 30–32; like the rest of the block,
        /// they are written even when they are zero.
        /// </summary>
        private int _vipLevel;
        [ProtoMember(30, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        private long _vipExpireDate;
        [ProtoMember(31, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long vipExpireDate
        {
            get { return _vipExpireDate; }
            set { _vipExpireDate = value; }
        }
        private long _vipRewardDate;
        [ProtoMember(32, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long vipRewardDate
        {
            get { return _vipRewardDate; }
            set { _vipRewardDate = value; }
        }
        /// <summary>
        /// The payment and mileage values are ints, so each one is limited to the Int32 range; this
        /// block uses tags 40–44.
        /// </summary>
        private int _paymentTotal;
        [ProtoMember(40, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int paymentTotal
        {
            get { return _paymentTotal; }
            set { _paymentTotal = value; }
        }
        private int _paymentRecent;
        [ProtoMember(41, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int paymentRecent
        {
            get { return _paymentRecent; }
            set { _paymentRecent = value; }
        }
        private int _paymentMonth;
        [ProtoMember(42, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int paymentMonth
        {
            get { return _paymentMonth; }
            set { _paymentMonth = value; }
        }
        private int _mileage;
        [ProtoMember(43, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mileage
        {
            get { return _mileage; }
            set { _mileage = value; }
        }
        private int _mileageReward;
        [ProtoMember(44, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mileageReward
        {
            get { return _mileageReward; }
            set { _mileageReward = value; }
        }
        /// <summary>
        /// freeRouletteTime is a single long at tag 50, with no counter paired with it.
        /// </summary>
        private long _freeRouletteTime;
        [ProtoMember(50, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long freeRouletteTime
        {
            get { return _freeRouletteTime; }
            set { _freeRouletteTime = value; }
        }
        /// <summary>
        /// bool members use DataFormat.Default, which writes a varint of 0 or 1.
        /// </summary>
        private bool _attendSeasonReward;
        [ProtoMember(51, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool attendSeasonReward
        {
            get { return _attendSeasonReward; }
            set { _attendSeasonReward = value; }
        }
        /// <summary>
        /// The pvm and pvw tickets each have an int count and a long refresh value, at tags 52–55.
        /// </summary>
        private int _pvmTicket;
        [ProtoMember(52, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int pvmTicket
        {
            get { return _pvmTicket; }
            set { _pvmTicket = value; }
        }
        private long _pvmTicketRefresh;
        [ProtoMember(53, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long pvmTicketRefresh
        {
            get { return _pvmTicketRefresh; }
            set { _pvmTicketRefresh = value; }
        }
        private int _pvwTicket;
        [ProtoMember(54, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int pvwTicket
        {
            get { return _pvwTicket; }
            set { _pvwTicket = value; }
        }
        private long _pvwTicketRefresh;
        [ProtoMember(55, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long pvwTicketRefresh
        {
            get { return _pvwTicketRefresh; }
            set { _pvwTicketRefresh = value; }
        }
        private int _pvwTicketBuyCount;
        [ProtoMember(56, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int pvwTicketBuyCount
        {
            get { return _pvwTicketBuyCount; }
            set { _pvwTicketBuyCount = value; }
        }
        private long _pvwTicketBuyReset;
        [ProtoMember(57, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long pvwTicketBuyReset
        {
            get { return _pvwTicketBuyReset; }
            set { _pvwTicketBuyReset = value; }
        }
        /// <summary>
        /// pvwSeasonReg is the only optional member of DefPlayerBasic. A value of false is omitted
        /// when writing, and when tag 58 is absent a reader gets false from the initializer, so
        /// DefaultValue and the initializer must agree. The order of the attributes on the property
        /// does not matter.
        /// </summary>
        private bool _pvwSeasonReg = false;
        [ProtoMember(58, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool pvwSeasonReg
        {
            get { return _pvwSeasonReg; }
            set { _pvwSeasonReg = value; }
        }
        /// <summary>
        /// Store for unrecognized fields, created lazily and held per instance; its contents are
        /// written out again when the object is serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// DefPlayerPVP numbers its members 1–5, 7–13, 20–25 and 30–32, so tag 6 has no member. The
    /// current, last and best values are separate fields, and no code ties them together.
    /// </summary>
    [ProtoContract]
    public class DefPlayerPVP : IExtensible
    {
        /// <summary>
        /// play and win are independent counters; nothing here keeps win at or below play.
        /// </summary>
        private int _play;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int play
        {
            get { return _play; }
            set { _play = value; }
        }
        private int _win;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }
        private int _record;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int record
        {
            get { return _record; }
            set { _record = value; }
        }
        private int _score;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _scoreLast;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int scoreLast
        {
            get { return _scoreLast; }
            set { _scoreLast = value; }
        }
        /// <summary>
        /// season and seasonLast are plain ints, and this class does not advance seasonLast when
        /// season changes.
        /// </summary>
        private int _season;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private int _seasonLast;
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int seasonLast
        {
            get { return _seasonLast; }
            set { _seasonLast = value; }
        }
        private int _seasonReward;
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int seasonReward
        {
            get { return _seasonReward; }
            set { _seasonReward = value; }
        }
        private int _grade;
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// gradeLast, rankLast and isSeasonScoreReset are optional, with defaults of 0, 0 and
        /// false. Those values are left off the wire and restored from the initializers on read, so
        /// a decoded object cannot tell an absent field from an explicit default.
        /// </summary>
        private int _gradeLast = 0;
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int gradeLast
        {
            get { return _gradeLast; }
            set { _gradeLast = value; }
        }
        private int _rankLast = 0;
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rankLast
        {
            get { return _rankLast; }
            set { _rankLast = value; }
        }
        private bool _isSeasonScoreReset = false;
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isSeasonScoreReset
        {
            get { return _isSeasonScoreReset; }
            set { _isSeasonScoreReset = value; }
        }
        /// <summary>
        /// seasonCurrent, seasonReset and rankerReset are longs, while seasonCycle, seasonDelay and
        /// rankerCycle are ints; nothing here computes one from another.
        /// </summary>
        private long _seasonCurrent;
        [ProtoMember(20, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long seasonCurrent
        {
            get { return _seasonCurrent; }
            set { _seasonCurrent = value; }
        }
        private long _seasonReset;
        [ProtoMember(21, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long seasonReset
        {
            get { return _seasonReset; }
            set { _seasonReset = value; }
        }
        private int _seasonCycle;
        [ProtoMember(22, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int seasonCycle
        {
            get { return _seasonCycle; }
            set { _seasonCycle = value; }
        }
        private int _seasonDelay;
        [ProtoMember(23, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int seasonDelay
        {
            get { return _seasonDelay; }
            set { _seasonDelay = value; }
        }
        private long _rankerReset;
        [ProtoMember(24, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long rankerReset
        {
            get { return _rankerReset; }
            set { _rankerReset = value; }
        }
        private int _rankerCycle;
        [ProtoMember(25, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rankerCycle
        {
            get { return _rankerCycle; }
            set { _rankerCycle = value; }
        }
        /// <summary>
        /// seasonBest, scoreBest and gradeBest sit at tags 30–32 and, unlike the optional
        /// last-season fields, are always written.
        /// </summary>
        private int _seasonBest;
        [ProtoMember(30, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int seasonBest
        {
            get { return _seasonBest; }
            set { _seasonBest = value; }
        }
        private int _scoreBest;
        [ProtoMember(31, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int scoreBest
        {
            get { return _scoreBest; }
            set { _scoreBest = value; }
        }
        private int _gradeBest;
        [ProtoMember(32, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int gradeBest
        {
            get { return _gradeBest; }
            set { _gradeBest = value; }
        }
        /// <summary>
        /// This is the same unknown-field store as in the other contracts, so a field sent with tag
        /// 6 would be kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// DefPlayerExpedition holds one expedition state: a long reset value, an int playState,
    /// weather and map ids, and two repeated lists. playState is a bare int, with no enum attached
    /// in this contract.
    /// </summary>
    [ProtoContract]
    public class DefPlayerExpedition : IExtensible
    {
        private long _reset;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long reset
        {
            get { return _reset; }
            set { _reset = value; }
        }
        private int _playState;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int playState
        {
            get { return _playState; }
            set { _playState = value; }
        }
        private int _weatherId;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int weatherId
        {
            get { return _weatherId; }
            set { _weatherId = value; }
        }
        private int _mapId;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        /// <summary>
        /// supplyIds and heroUids are get-only lists created empty. protobuf-net fills them on
        /// decode and appends if the instance already holds items. With no IsPacked, each element
        /// is a separate tagged varint, and an empty list writes nothing.
        /// </summary>
        private readonly List<int> _supplyIds = new List<int>();
        [ProtoMember(5, DataFormat = DataFormat.TwosComplement)]
        public List<int> supplyIds
        {
            get { return _supplyIds; }
        }
        /// <summary>
        /// heroUids carries ulong values of the same kind as DefHero.heroUid; nothing here checks
        /// that they exist or are distinct.
        /// </summary>
        private readonly List<ulong> _heroUids = new List<ulong>();
        [ProtoMember(6, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> heroUids
        {
            get { return _heroUids; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// DefPlayerExpeditionPlayTime pairs one stageId with one playTime, both required ints, so
    /// recording several stages takes one instance per stage.
    /// </summary>
    [ProtoContract]
    public class DefPlayerExpeditionPlayTime : IExtensible
    {
        private int _stageId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
        private int _playTime;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int playTime
        {
            get { return _playTime; }
            set { _playTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// DefPlayerGuild describes the player's guild link. Every member is required, with tags in the
    /// blocks 1–5, 10–14 and 20.
    /// </summary>
    [ProtoContract]
    public class DefPlayerGuild : IExtensible
    {
        /// <summary>
        /// guildUid and joinGuildUid are separate ulong fields, and both are always written, so an
        /// unset one reaches the reader as an explicit 0.
        /// </summary>
        private ulong _guildUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }
        /// <summary>
        /// guildName has no initializer, so it stays null on a new object until it is set or
        /// decoded.
        /// </summary>
        private string _guildName;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        /// <summary>
        /// guildGrade is a plain int, and the contract sets no range on it.
        /// </summary>
        private int _guildGrade;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int guildGrade
        {
            get { return _guildGrade; }
            set { _guildGrade = value; }
        }
        private ulong _joinGuildUid;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong joinGuildUid
        {
            get { return _joinGuildUid; }
            set { _joinGuildUid = value; }
        }
        /// <summary>
        /// isValidGuild is sent as its own flag; this class does not compute it from guildUid.
        /// </summary>
        private bool _isValidGuild;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isValidGuild
        {
            get { return _isValidGuild; }
            set { _isValidGuild = value; }
        }
        /// <summary>
        /// markbType, markbColor, markType and markColor are four independent ints at tags 10–13.
        /// </summary>
        private int _markbType;
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int markbType
        {
            get { return _markbType; }
            set { _markbType = value; }
        }
        private int _markbColor;
        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int markbColor
        {
            get { return _markbColor; }
            set { _markbColor = value; }
        }
        private int _markType;
        [ProtoMember(12, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int markType
        {
            get { return _markType; }
            set { _markType = value; }
        }
        private int _markColor;
        [ProtoMember(13, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int markColor
        {
            get { return _markColor; }
            set { _markColor = value; }
        }
        /// <summary>
        /// notice, like guildName, is a length-prefixed UTF-8 string with no initializer.
        /// </summary>
        private string _notice;
        [ProtoMember(14, IsRequired = true, DataFormat = DataFormat.Default)]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        /// <summary>
        /// isGwar sits alone at tag 20; tags 15–19 have no member.
        /// </summary>
        private bool _isGwar;
        [ProtoMember(20, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isGwar
        {
            get { return _isGwar; }
            set { _isGwar = value; }
        }

        /// <summary>
        /// This is the same unknown-field store as in the other contracts, created when first
        /// needed through Extensible.GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
