/*
 * Declares protobuf-net contracts for guild, season and player records: DefGWarGuild,
 * DefGWarSeason with its nested Config, and DefGWarPlayer. None of them holds logic; each property
 * reads or writes one private field, and protobuf-net maps the properties to the wire by
 * ProtoMember tag. DefGWarSeason embeds one Config at tag 30, so a season record carries its
 * settings as a nested length-delimited message. Every member except lastSeasonGwarPoint is marked
 * IsRequired, so each is written even when it holds 0, false or null-free defaults. Each class
 * keeps unknown fields in its own IExtensible store.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
  /// <summary>
  /// Tags 1–9 describe the guild and its master, then the numbering jumps to 30–33 for the gwar
  /// values. Tags 10–29 are unused, and any new member must avoid the numbers already taken.
  /// </summary>
  [ProtoContract]
  public class DefGWarGuild : IExtensible
  {
    /// <summary>
    /// _guildUid and _masterAccountUid are ulong values written with TwosComplement as unsigned
    /// varints, so values above 2^63 round-trip without any sign handling.
    /// </summary>
    private ulong _guildUid;
    /// <summary>
    /// _guildName and _masterNickname start null. When set, each is written as a length-prefixed
    /// UTF-8 field.
    /// </summary>
    private string _guildName;
    private int _markbType;
    private int _markbColor;
    private int _markType;
    private int _markColor;
    private ulong _masterAccountUid;
    private string _masterNickname;
    private int _masterLevel;
    private int _gwarGrade;
    private int _gwarScore;
    private int _gwarEntry;
    private int _gwarRank;
    
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ulong guildUid
    {
      get { return this._guildUid; }
      set { this._guildUid = value; }
    }
    
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
    public string guildName
    {
      get { return this._guildName; }
      set { this._guildName = value; }
    }
    
    /// <summary>
    /// The four mark values are plain ints. This class puts no range on them, and any int
    /// round-trips unchanged.
    /// </summary>
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int markbType
    {
      get { return this._markbType; }
      set { this._markbType = value; }
    }
    
    [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int markbColor
    {
      get { return this._markbColor; }
      set { this._markbColor = value; }
    }
    
    [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int markType
    {
      get { return this._markType; }
      set { this._markType = value; }
    }
    
    [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int markColor
    {
      get { return this._markColor; }
      set { this._markColor = value; }
    }
    
    [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ulong masterAccountUid
    {
      get { return this._masterAccountUid; }
      set { this._masterAccountUid = value; }
    }
    
    [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.Default)]
    public string masterNickname
    {
      get { return this._masterNickname; }
      set { this._masterNickname = value; }
    }
    
    [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int masterLevel
    {
      get { return this._masterLevel; }
      set { this._masterLevel = value; }
    }
    
    /// <summary>
    /// The gwar values use TwosComplement, so a small positive value takes one byte while a
    /// negative one such as -1 takes ten.
    /// </summary>
    [ProtoMember(30, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int gwarGrade
    {
      get { return this._gwarGrade; }
      set { this._gwarGrade = value; }
    }
    
    [ProtoMember(31, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int gwarScore
    {
      get { return this._gwarScore; }
      set { this._gwarScore = value; }
    }
    
    [ProtoMember(32, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int gwarEntry
    {
      get { return this._gwarEntry; }
      set { this._gwarEntry = value; }
    }
    
    [ProtoMember(33, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int gwarRank
    {
      get { return this._gwarRank; }
      set { this._gwarRank = value; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags do not follow declaration order: rank is tag 17 and rankLast is 18, but both are declared
  /// among 11–16. protobuf-net writes fields in ascending tag order wherever they are declared.
  /// </summary>
  [ProtoContract]
  public class DefGWarSeason : IExtensible
  {
    private bool _isRegister;
    private bool _isReserved;
    private int _entry;
    private int _round;
    private int _win;
    private int _season;
    private int _score;
    private int _grade;
    private int _rank;
    private int _scoreLast;
    private int _gradeLast;
    private int _rankLast;
    private int _scoreBest;
    private int _gradeBest;
    private int _roundMatching;
    /// <summary>
    /// Starts at 0 to match its DefaultValue, so an absent tag 40 decodes to 0 and a value of 0 is
    /// never written.
    /// </summary>
    private int _lastSeasonGwarPoint = 0;
    /// <summary>
    /// Starts null, and nothing in this class creates a Config. config therefore stays null on a
    /// new instance until one is assigned or decoded.
    /// </summary>
    private DefGWarSeason.Config _config;
    
    /// <summary>지원자모드 여부</summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool isRegister
    {
      get { return this._isRegister; }
      set { this._isRegister = value; }
    }
    
    /// <summary>대전참가확정여부</summary>
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool isReserved
    {
      get { return this._isReserved; }
      set { this._isReserved = value; }
    }
    
    /// <summary>지원순번</summary>
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int entry
    {
      get { return this._entry; }
      set { this._entry = value; }
    }
    
    /// <summary>유지라운드</summary>
    [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int round
    {
      get { return this._round; }
      set { this._round = value; }
    }
    
    /// <summary>대전승리</summary>
    [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int win
    {
      get { return this._win; }
      set { this._win = value; }
    }
    
    /// <summary>시즌회차</summary>
    [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int season
    {
      get { return this._season; }
      set { this._season = value; }
    }
    
    /// <summary>시즌점수</summary>
    [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return this._score; }
      set { this._score = value; }
    }
    
    /// <summary>시즌등급</summary>
    [ProtoMember(12, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int grade
    {
      get { return this._grade; }
      set { this._grade = value; }
    }
    
    /// <summary>시즌랭킹</summary>
    [ProtoMember(17, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      get { return this._rank; }
      set { this._rank = value; }
    }
    
    /// <summary>전시즌점수</summary>
    [ProtoMember(13, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int scoreLast
    {
      get { return this._scoreLast; }
      set { this._scoreLast = value; }
    }
    
    /// <summary>전시즌등급</summary>
    [ProtoMember(14, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int gradeLast
    {
      get { return this._gradeLast; }
      set { this._gradeLast = value; }
    }
    
    /// <summary>전시즌랭킹</summary>
    [ProtoMember(18, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int rankLast
    {
      get { return this._rankLast; }
      set { this._rankLast = value; }
    }
    
    /// <summary>역대최고점수</summary>
    [ProtoMember(15, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int scoreBest
    {
      get { return this._scoreBest; }
      set { this._scoreBest = value; }
    }
    
    /// <summary>역대최고등급</summary>
    [ProtoMember(16, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int gradeBest
    {
      get { return this._gradeBest; }
      set { this._gradeBest = value; }
    }
    
    /// <summary>대전라운드</summary>
    [ProtoMember(20, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int roundMatching
    {
      get { return this._roundMatching; }
      set { this._roundMatching = value; }
    }
    
    /// <summary>
    /// Because the member is optional, an absent tag 40 leaves the initialiser's 0 in place. That
    /// result is indistinguishable from a sent 0.
    /// </summary>
    [ProtoMember(40, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int lastSeasonGwarPoint
    {
      get { return this._lastSeasonGwarPoint; }
      set { this._lastSeasonGwarPoint = value; }
    }
    
    /// <summary>시즌설정값</summary>
    [ProtoMember(30, IsRequired = true, DataFormat = DataFormat.Default)]
    public DefGWarSeason.Config config
    {
      get { return this._config; }
      set { this._config = value; }
    }
    /// <summary>
    /// This store holds unknown fields of the outer season message only. Unknown fields inside the
    /// tag-30 submessage go to Config's own store.
    /// </summary>
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    
    /// <summary>
    /// Serialised as the length-delimited body of tag 30 in DefGWarSeason. Its tags restart at 1
    /// and are independent of the outer message's numbers.
    /// </summary>
    [ProtoContract]
    public class Config : IExtensible
    {
      /// <summary>
      /// Config.season and the outer DefGWarSeason.season are separate fields at different tags,
      /// and nothing here keeps them equal.
      /// </summary>
      private int _season;
      /// <summary>
      /// The start, end and reset values are long, while the delay, cycle and round limits are int.
      /// This class defines no unit for them and no ordering between them; for example, seasonStart
      /// is never checked against seasonEnd.
      /// </summary>
      private long _seasonStart;
      private long _seasonEnd;
      private int _seasonDelay;
      private int _seasonCycle;
      private bool _isScoreReset;
      private long _matchStart;
      private long _matchEnd;
      private long _rankerReset;
      private int _rankerCycle;
      private int _maxRoundCount;
      private int _maxRoundTime;
      private int _maxRoundAttack;
      
      [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public int season
      {
        get { return this._season; }
        set { this._season = value; }
      }
      
      [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public long seasonStart
      {
        get { return this._seasonStart; }
        set { this._seasonStart = value; }
      }
      
      [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public long seasonEnd
      {
        get { return this._seasonEnd; }
        set { this._seasonEnd = value; }
      }
      
      [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public int seasonDelay
      {
        get { return this._seasonDelay; }
        set { this._seasonDelay = value; }
      }
      
      [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public int seasonCycle
      {
        get { return this._seasonCycle; }
        set { this._seasonCycle = value; }
      }
      
      /// <summary>
      /// Written as a one-byte varint, 1 or 0, because it is required.
      /// </summary>
      [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.Default)]
      public bool isScoreReset
      {
        get { return this._isScoreReset; }
        set { this._isScoreReset = value; }
      }
      
      [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public long matchStart
      {
        get { return this._matchStart; }
        set { this._matchStart = value; }
      }
      
      [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public long matchEnd
      {
        get { return this._matchEnd; }
        set { this._matchEnd = value; }
      }
      
      [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public long rankerReset
      {
        get { return this._rankerReset; }
        set { this._rankerReset = value; }
      }
      
      [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public int rankerCycle
      {
        get { return this._rankerCycle; }
        set { this._rankerCycle = value; }
      }
      
      /// <summary>
      /// Tags 11–19 are unused; the three round limits occupy 20–22.
      /// </summary>
      [ProtoMember(20, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public int maxRoundCount
      {
        get { return this._maxRoundCount; }
        set { this._maxRoundCount = value; }
      }
      
      [ProtoMember(21, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public int maxRoundTime
      {
        get { return this._maxRoundTime; }
        set { this._maxRoundTime = value; }
      }
      
      [ProtoMember(22, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public int maxRoundAttack
      {
        get { return this._maxRoundAttack; }
        set { this._maxRoundAttack = value; }
      }
      
      private IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
  }
  
  /// <summary>
  /// Seven required members use tags 1–7 with no gaps. A new member needs tag 8 or higher so that
  /// readers built on this contract skip it instead of misreading an existing field.
  /// </summary>
  [ProtoContract]
  public class DefGWarPlayer : IExtensible
  {
    private ulong _accountUid;
    /// <summary>
    /// _nickname starts null; every numeric field starts at 0 and is still written because each is
    /// required.
    /// </summary>
    private string _nickname;
    private int _level;
    private int _heroId;
    private int _slot;
    private int _arenaGrade;
    private int _arenaScore;
    
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ulong accountUid
    {
      get { return this._accountUid; }
      set { this._accountUid = value; }
    }
    
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
    public string nickname
    {
      get { return this._nickname; }
      set { this._nickname = value; }
    }
    
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return this._level; }
      set { this._level = value; }
    }
    
    [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int heroId
    {
      get { return this._heroId; }
      set { this._heroId = value; }
    }
    
    [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int slot
    {
      get { return this._slot; }
      set { this._slot = value; }
    }
    
    [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int arenaGrade
    {
      get { return this._arenaGrade; }
      set { this._arenaGrade = value; }
    }
    
    [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int arenaScore
    {
      get { return this._arenaScore; }
      set { this._arenaScore = value; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
