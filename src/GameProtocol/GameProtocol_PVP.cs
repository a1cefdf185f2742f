#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoDefine.GameProtocol {
  //PVP 플레이 시작 - 서버는 PVP준비 진입 정보를 DB에 저장하고, 배틀에 필요한 전적 정보를 응답함.(시작)
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PlayPVPStart : global::ProtoBuf.IExtensible {
    /// <summary>
    /// With DataFormat.Default a bool is a one-byte varint, 0 or 1. IsRequired makes protobuf-net
    /// write it even when false, so the field is present on the wire in both cases. Tags here start
    /// at 2, and tag 1 and tags 6 to 9 are not declared, so a field sent under those numbers goes
    /// to the extension store instead of a property.
    /// </summary>
    private bool _isGem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isGem {
      get { return _isGem; }
      set {
        _isGem = value;
      }
    }

    /// <summary>
    /// TwosComplement writes the int as a plain varint: a small non-negative code such as 3 takes
    /// one byte, but any negative value takes ten.
    /// </summary>
    private int _matchType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int matchType {
      get { return _matchType; }
      set {
        _matchType = value;
      }
    }

    /// <summary>
    /// As a ulong varint, values up to 127 fit in one byte and the full 64-bit range needs up to
    /// ten. A value of 0 is still written because the field is required.
    /// </summary>
    private ulong _matchEnemyUid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchEnemyUid {
      get { return _matchEnemyUid; }
      set {
        _matchEnemyUid = value;
      }
    }

    private ulong _matchListUid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchListUid {
      get { return _matchListUid; }
      set {
        _matchListUid = value;
      }
    }

    /// <summary>
    /// Nested message written length-prefixed under tag 10. There is no initializer, so a new
    /// request holds null here until a caller assigns a value.
    /// </summary>
    private DefHeroLeaderSkill _leaderSkill;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefHeroLeaderSkill leaderSkill {
      get { return _leaderSkill; }
      set {
        _leaderSkill = value;
      }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare.
    /// Extensible.GetExtensionObject creates the store lazily, only when createIfMissing is true,
    /// so a message with no unknown fields keeps this null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation, reachable only through an IExtensible reference. protobuf-net calls
    /// it while reading and writing, so unknown fields read in are written back out on
    /// re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  //PVP 플레이 시작    - 서버는 PVP준비 진입 정보를 DB에 저장하고, 배틀에 필요한 전적 정보를 응답함.(시작)
  [global::ProtoBuf.ProtoContract()]
  public class S2C_PlayPVPStart : global::ProtoBuf.IExtensible {
    /// <summary>
    /// useTicket and useGem are both required ints, so every start reply carries both, a zero
    /// included.
    /// </summary>
    private int _useTicket;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useTicket {
      get { return _useTicket; }
      set {
        _useTicket = value;
      }
    }

    private int _useGem;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGem {
      get { return _useGem; }
      set {
        _useGem = value;
      }
    }

    /// <summary>
    /// A plain int. Nothing here restricts its range, and a negative seed would cost ten bytes
    /// under TwosComplement.
    /// </summary>
    private int _randomSeed;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int randomSeed {
      get { return _randomSeed; }
      set {
        _randomSeed = value;
      }
    }

    /// <summary>
    /// Tags 5 to 7 carry the same trio that C2S_PlayPVPStart sends under tags 3 to 5. Code copying
    /// between the two must go by property, not by tag number.
    /// </summary>
    private int _matchType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int matchType {
      get { return _matchType; }
      set {
        _matchType = value;
      }
    }

    private ulong _matchEnemyUid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchEnemyUid {
      get { return _matchEnemyUid; }
      set {
        _matchEnemyUid = value;
      }
    }

    private ulong _matchListUid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchListUid {
      get { return _matchListUid; }
      set {
        _matchListUid = value;
      }
    }

    /// <summary>
    /// Optional with DefaultValue(0) and a matching initializer. protobuf-net skips the field when
    /// it is 0, and a reader that finds tag 10 absent keeps the initializer's 0, so 0 means "not
    /// sent." Changing only the attribute or only the initializer would make absent and default
    /// disagree.
    /// </summary>
    private int _season = 0;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int season {
      get { return _season; }
      set {
        _season = value;
      }
    }

    /// <summary>
    /// score, grade, rank and rankRate follow the same pattern as season: each is written only when
    /// nonzero, and each reads back as 0 when absent.
    /// </summary>
    private int _score = 0;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int score {
      get { return _score; }
      set {
        _score = value;
      }
    }

    private int _grade = 0;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int grade {
      get { return _grade; }
      set {
        _grade = value;
      }
    }

    private int _rank = 0;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int rank {
      get { return _rank; }
      set {
        _rank = value;
      }
    }

    private int _rankRate = 0;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int rankRate {
      get { return _rankRate; }
      set {
        _rankRate = value;
      }
    }

    /// <summary>
    /// Tags above 15 need a two-byte field key, so enemy at tag 20 and the arena fields at 40 and
    /// 41 each cost one byte more per key than the tags below 16. enemy is required and has no
    /// initializer.
    /// </summary>
    private DefPVPPlayer _enemy;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefPVPPlayer enemy {
      get { return _enemy; }
      set {
        _enemy = value;
      }
    }

    /// <summary>
    /// Optional int under tag 40. A value of 0 is not written, and tag 40 being absent on read
    /// leaves 0.
    /// </summary>
    private int _arenaTicket = 0;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int arenaTicket {
      get { return _arenaTicket; }
      set {
        _arenaTicket = value;
      }
    }

    /// <summary>
    /// Declared long, unlike the int fields around it, so it can hold any 64-bit value. 0L counts
    /// as unset and is omitted from the wire.
    /// </summary>
    private long _arenaTicketRefresh = 0L;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long arenaTicketRefresh {
      get { return _arenaTicketRefresh; }
      set {
        _arenaTicketRefresh = value;
      }
    }
    
    /// <summary>
    /// Failure codes for the start reply. Numbering starts at 1 and skips 7, so 0 and 7 match no
    /// named code. Casting either to Error yields a value with no name.
    /// </summary>
    public enum Error {
      
      HeroTeam = 1,
      
      InventoryOverflow = 2,
      
      TeamLevel = 3,
      
      Ticket = 4,
      
      Gem = 5,
      
      ArenaDisable = 6,
      
      MatchingList = 8,
      
      DefenseTeam = 9,
    }
    
    /// <summary>
    /// Same unknown-field store as in the request. Each message class keeps its own store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Reports a finished match: playResult, lifeHero and playTime as required ints, the optional
  /// playStats message, and a repeated battleStatActor list.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PlayPVPFinish : global::ProtoBuf.IExtensible {
    private int _playResult;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playResult {
      get { return _playResult; }
      set {
        _playResult = value;
      }
    }

    private int _lifeHero;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lifeHero {
      get { return _lifeHero; }
      set {
        _lifeHero = value;
      }
    }

    private int _playTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playTime {
      get { return _playTime; }
      set {
        _playTime = value;
      }
    }

    /// <summary>
    /// Optional nested message with a null default and a null initializer. It is omitted when null,
    /// and a reader leaves it null when tag 5 is absent, so consumers must check for null before
    /// use.
    /// </summary>
    private DefPVPStats _playStats = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DefPVPStats playStats {
      get { return _playStats; }
      set {
        _playStats = value;
      }
    }

    /// <summary>
    /// The list is created once and has no setter. protobuf-net fills it by adding to this same
    /// instance while reading, so callers populate it with Add. Each element is written as its own
    /// tag-10 entry, so an empty list writes nothing and reads back empty, not null.
    /// </summary>
    private readonly scg::List<DefBattleStatActor> _battleStatActor = new scg::List<DefBattleStatActor>();
    [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefBattleStatActor> battleStatActor {
      get { return _battleStatActor; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Finish reply. season is its only optional scalar; playResult, grade, score, scoreLast, rank,
  /// rankLast, rankRate and record are required and always written.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_PlayPVPFinish : global::ProtoBuf.IExtensible {
    private int _playResult;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playResult {
      get { return _playResult; }
      set {
        _playResult = value;
      }
    }

    private int _season = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int season {
      get { return _season; }
      set {
        _season = value;
      }
    }

    /// <summary>
    /// In S2C_PlayPVPStart, grade, score, rank and rankRate are optional with default 0. Here they
    /// are required, so a 0 is written explicitly.
    /// </summary>
    private int _grade;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grade {
      get { return _grade; }
      set {
        _grade = value;
      }
    }

    private int _score;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score; }
      set {
        _score = value;
      }
    }

    /// <summary>
    /// score and scoreLast are separate required ints. The message carries no delta field, so any
    /// difference, such as 1050 minus 1000 giving 50, is computed by the reader.
    /// </summary>
    private int _scoreLast;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scoreLast {
      get { return _scoreLast; }
      set {
        _scoreLast = value;
      }
    }

    private int _rank;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank; }
      set {
        _rank = value;
      }
    }

    private int _rankLast;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankLast {
      get { return _rankLast; }
      set {
        _rankLast = value;
      }
    }

    private int _rankRate;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankRate {
      get { return _rankRate; }
      set {
        _rankRate = value;
      }
    }

    /// <summary>
    /// Repeated under tag 10 and filled in place, like battleStatActor in the request. No rewards
    /// means no tag-10 entries on the wire.
    /// </summary>
    private readonly scg::List<DefReward> _rewards = new scg::List<DefReward>();
    [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefReward> rewards {
      get { return _rewards; }
    }

    /// <summary>
    /// Declared after the tag-10 list but numbered 11. protobuf-net writes members in tag order, so
    /// source order does not change the bytes.
    /// </summary>
    private int _record;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int record {
      get { return _record; }
      set {
        _record = value;
      }
    }
    
    /// <summary>
    /// Codes 1 to 4 with no gaps. HeroTeam is 1 here as in the start reply's Error, but the enums
    /// are distinct types, so a code must be read against the enum of the reply it came with.
    /// </summary>
    public enum Error {
      
      HeroTeam = 1,
      
      NotStart = 2,
      
      Verify = 3,
      
      SeasonReset = 4,
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Declares no members, so with no unknown fields it serializes to zero bytes, and the message
  /// type alone carries the request.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PVPRankingInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Current-season fields sit at tags 1 to 5, all required. Previous-season data starts at tag 10
  /// with seasonLast required, then gradeLast, rankLast and isSeasonScoreReset, which are optional.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_PVPRankingInfo : global::ProtoBuf.IExtensible {
    private int _season;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season {
      get { return _season; }
      set {
        _season = value;
      }
    }

    private int _score;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score; }
      set {
        _score = value;
      }
    }

    private int _grade;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grade {
      get { return _grade; }
      set {
        _grade = value;
      }
    }

    private int _rank;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank; }
      set {
        _rank = value;
      }
    }

    private int _rankRate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankRate {
      get { return _rankRate; }
      set {
        _rankRate = value;
      }
    }

    private int _seasonLast;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seasonLast {
      get { return _seasonLast; }
      set {
        _seasonLast = value;
      }
    }

    /// <summary>
    /// Optional while seasonLast is required, so a reply can name a previous season yet omit its
    /// grade and rank; a reader then sees 0 for both.
    /// </summary>
    private int _gradeLast = 0;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int gradeLast {
      get { return _gradeLast; }
      set {
        _gradeLast = value;
      }
    }

    private int _rankLast = 0;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int rankLast {
      get { return _rankLast; }
      set {
        _rankLast = value;
      }
    }

    /// <summary>
    /// Written only when true; an absent tag 13 reads back as false.
    /// </summary>
    private bool _isSeasonScoreReset = false;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isSeasonScoreReset {
      get { return _isSeasonScoreReset; }
      set {
        _isSeasonScoreReset = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PVPRankingList : global::ProtoBuf.IExtensible {
    private int _season;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season {
      get { return _season; }
      set {
        _season = value;
      }
    }

    /// <summary>
    /// A plain required int. Nothing in this class limits it, so 0 or negative pages reach the
    /// handler unchanged.
    /// </summary>
    private int _page;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int page {
      get { return _page; }
      set {
        _page = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Echoes season and page at the same tags, 1 and 2, as the request, followed by the repeated
  /// players list.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_PVPRankingList : global::ProtoBuf.IExtensible {
    private int _season;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season {
      get { return _season; }
      set {
        _season = value;
      }
    }

    private int _page;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int page {
      get { return _page; }
      set {
        _page = value;
      }
    }

    /// <summary>
    /// Filled in place during reading; an empty page arrives as an empty list.
    /// </summary>
    private readonly scg::List<DefPVPRank> _players = new scg::List<DefPVPRank>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefPVPRank> players {
      get { return _players; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members; sending the message type is the whole request.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PVPRankingListTop : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class S2C_PVPRankingListTop : global::ProtoBuf.IExtensible {
    /// <summary>
    /// pvps, pvts, pvms and pvws are four lists of the same DefPVPRank type under tags 2 to 5. Only
    /// the tag an element was written under decides which list it lands in.
    /// </summary>
    private readonly scg::List<DefPVPRank> _pvps = new scg::List<DefPVPRank>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefPVPRank> pvps {
      get { return _pvps; }
    }

    private readonly scg::List<DefPVPRank> _pvts = new scg::List<DefPVPRank>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefPVPRank> pvts {
      get { return _pvts; }
    }

    private readonly scg::List<DefPVPRank> _pvms = new scg::List<DefPVPRank>();
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefPVPRank> pvms {
      get { return _pvms; }
    }

    private readonly scg::List<DefPVPRank> _pvws = new scg::List<DefPVPRank>();
    [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefPVPRank> pvws {
      get { return _pvws; }
    }

    /// <summary>
    /// Declared after the lists but numbered tag 1, so it is written first. A required long, so 0
    /// is still written.
    /// </summary>
    private long _refreshNext;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long refreshNext {
      get { return _refreshNext; }
      set {
        _refreshNext = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members; the request carries nothing beyond its type.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PVPReward : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class S2C_PVPReward : global::ProtoBuf.IExtensible {
    private int _season;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season {
      get { return _season; }
      set {
        _season = value;
      }
    }

    private int _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank; }
      set {
        _rank = value;
      }
    }

    private int _grade;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grade {
      get { return _grade; }
      set {
        _grade = value;
      }
    }

    /// <summary>
    /// Repeated under tag 10 and filled in place. Scalars season, rank and grade are required, so
    /// they are written even when 0.
    /// </summary>
    private readonly scg::List<DefReward> _rewards = new scg::List<DefReward>();
    [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefReward> rewards {
      get { return _rewards; }
    }
    
    /// <summary>
    /// ArenaDisable is 4 here but 6 in S2C_PlayPVPStart.Error, so the same name maps to different
    /// numbers in different replies.
    /// </summary>
    public enum Error {
      
      AlreadyRecv = 1,
      
      NotPlay = 2,
      
      NoReward = 3,
      
      ArenaDisable = 4,
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Carries the matchType, matchEnemyUid and matchListUid trio at tags 1 to 3, a different
  /// numbering from the start messages.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PVPMatchInfo : global::ProtoBuf.IExtensible {
    private int _matchType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int matchType {
      get { return _matchType; }
      set {
        _matchType = value;
      }
    }

    private ulong _matchEnemyUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchEnemyUid {
      get { return _matchEnemyUid; }
      set {
        _matchEnemyUid = value;
      }
    }

    private ulong _matchListUid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchListUid {
      get { return _matchListUid; }
      set {
        _matchListUid = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns the requested trio at the same tags 1 to 3, plus the enemy as a required nested
  /// message under tag 10.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_PVPMatchInfo : global::ProtoBuf.IExtensible {
    private int _matchType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int matchType {
      get { return _matchType; }
      set {
        _matchType = value;
      }
    }

    private ulong _matchEnemyUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchEnemyUid {
      get { return _matchEnemyUid; }
      set {
        _matchEnemyUid = value;
      }
    }

    private ulong _matchListUid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchListUid {
      get { return _matchListUid; }
      set {
        _matchListUid = value;
      }
    }

    private DefPVPPlayer _enemy;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefPVPPlayer enemy {
      get { return _enemy; }
      set {
        _enemy = value;
      }
    }
    
    /// <summary>
    /// DefenseTeam is 1 here but 9 in S2C_PlayPVPStart.Error.
    /// </summary>
    public enum Error {
      
      DefenseTeam = 1,
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Declares no members; the request carries nothing beyond its type.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PVPHistoryList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single repeated field at tag 1; no history gives an empty list after reading.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_PVPHistoryList : global::ProtoBuf.IExtensible {
    private readonly scg::List<DefPVPHistoryInfo> _historys = new scg::List<DefPVPHistoryInfo>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefPVPHistoryInfo> historys {
      get { return _historys; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// refreshType is the request's only member, required, so it is written even as 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PVPMatchList : global::ProtoBuf.IExtensible {
    private int _refreshType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshType {
      get { return _refreshType; }
      set {
        _refreshType = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Echoes refreshType at tag 1 and adds useGem, matchSeason, matchRefreshTime, the isRecordReset
  /// flag, and the repeated matches list.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_PVPMatchList : global::ProtoBuf.IExtensible {
    private int _refreshType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshType {
      get { return _refreshType; }
      set {
        _refreshType = value;
      }
    }

    private int _useGem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGem {
      get { return _useGem; }
      set {
        _useGem = value;
      }
    }

    private int _matchSeason;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int matchSeason {
      get { return _matchSeason; }
      set {
        _matchSeason = value;
      }
    }

    /// <summary>
    /// A required long, written as a varint even when 0.
    /// </summary>
    private long _matchRefreshTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long matchRefreshTime {
      get { return _matchRefreshTime; }
      set {
        _matchRefreshTime = value;
      }
    }

    /// <summary>
    /// Filled in place under tag 10; elements keep the order they were added or read in.
    /// </summary>
    private readonly scg::List<DefPVPMatchInfo> _matches = new scg::List<DefPVPMatchInfo>();
    [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DefPVPMatchInfo> matches {
      get { return _matches; }
    }

    /// <summary>
    /// Numbered tag 5 though declared after the tag-10 list, so it is written before matches. As a
    /// required bool, false is written too.
    /// </summary>
    private bool _isRecordReset;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isRecordReset {
      get { return _isRecordReset; }
      set {
        _isRecordReset = value;
      }
    }
    
    /// <summary>
    /// A single failure code, 1; other values match no named member.
    /// </summary>
    public enum Error {
      
      Matching = 1,
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Field for field the same shape as C2S_PlayPVPStart: isGem 2, matchType 3, matchEnemyUid 4,
  /// matchListUid 5, leaderSkill 10. Equal values therefore serialize to identical bytes, and only
  /// the message type tells the two apart.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_PlayPVMStart : global::ProtoBuf.IExtensible {
    private bool _isGem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isGem {
      get { return _isGem; }
      set {
        _isGem = value;
      }
    }

    private int _matchType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int matchType {
      get { return _matchType; }
      set {
        _matchType = value;
      }
    }

    private ulong _matchEnemyUid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchEnemyUid {
      get { return _matchEnemyUid; }
      set {
        _matchEnemyUid = value;
      }
    }

    private ulong _matchListUid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchListUid {
      get { return _matchListUid; }
      set {
        _matchListUid = value;
      }
    }

    /// <summary>
    /// Required nested message with no initializer, null until assigned, as in the PVP start
    /// request.
    /// </summary>
    private DefHeroLeaderSkill _leaderSkill;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefHeroLeaderSkill leaderSkill {
      get { return _leaderSkill; }
      set {
        _leaderSkill = value;
      }
    }

    /// <summary>
    /// Each message class keeps its own store of unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion Designer generated code
