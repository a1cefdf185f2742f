/*
 * Declares protobuf-net message contracts in pairs that share a name after the C2S_ or S2C_
 * prefix: battle start, battle finish, reward item, member rank and guild rank. Each class is a
 * property bag over private fields, and protobuf-net reads and writes members by their ProtoMember
 * tag, not by name or declaration order. Every class implements IExtensible with a lazily created
 * extension object, so fields that arrive on the wire but are not declared here are kept instead
 * of dropped. Collections are get-only properties over readonly lists, which the serializer fills
 * by adding items.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
  /// <summary>
  /// Only isPractice is required. guildMemberUid and guildHeroUid are optional and are left out of
  /// the payload while they hold 0, so a request with neither set carries only tag 1.
  /// </summary>
  [ProtoContract]
  public class C2S_GRaidBattleStart : IExtensible
  {
    private bool _isPractice;
    /// <summary>
    /// Initialised to 0 to match the DefaultValue below, so a message decoded without tag 10
    /// reports 0, which is also the value that makes the writer skip the field. _guildHeroUid
    /// follows the same rule for tag 11.
    /// </summary>
    private ulong _guildMemberUid = 0;
    private ulong _guildHeroUid = 0;
    
    /// <summary>
    /// IsRequired = true makes protobuf-net write isPractice even when it is false, so the tag is
    /// on the wire in both cases.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public bool isPractice
    {
      get { return this._isPractice; }
      set { this._isPractice = value; }
    }
    
    /// <summary>
    /// With IsRequired = false and DefaultValue 0, guildMemberUid is omitted when it is 0.
    /// TwosComplement writes a ulong as a plain varint, so 300 takes two bytes and the largest
    /// values take ten.
    /// </summary>
    [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong guildMemberUid
    {
      get { return this._guildMemberUid; }
      set { this._guildMemberUid = value; }
    }
    
    [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong guildHeroUid
    {
      get { return this._guildHeroUid; }
      set { this._guildHeroUid = value; }
    }
    
    /// <summary>
    /// Holds unknown-field data. It stays null until GetExtensionObject is called with
    /// createIfMissing true, including when the serializer meets a tag this class does not declare.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store on first demand and returns null when none
    /// exists and createIfMissing is false.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  [ProtoContract]
  public class S2C_GRaidBattleStart : IExtensible
  {
    private int _bossStage;
    private int _bossId;
    /// <summary>
    /// _mapId matches its DefaultValue of 0. The 0 initialisers on _useStamina, _stamina and
    /// _staminaRefresh do not change the wire, because those members are required and always
    /// written.
    /// </summary>
    private int _mapId = 0;
    private long _bossMaxHP;
    private long _bossHP;
    private int _graidTicket;
    private DefHeroDetail _guildFriendHero = null;
    private int _useStamina = 0;
    private int _stamina = 0;
    private long _staminaRefresh = 0;
    
    /// <summary>
    /// TwosComplement writes ints as plain varints: small non-negative values take one byte, but a
    /// negative value such as -1 is sign-extended and takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int bossStage
    {
      get { return this._bossStage; }
      set { this._bossStage = value; }
    }
    
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int bossId
    {
      get { return this._bossId; }
      set { this._bossId = value; }
    }
    
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int mapId
    {
      get { return this._mapId; }
      set { this._mapId = value; }
    }
    
    /// <summary>
    /// Tag 4 is unused, and later tags jump to 10, 20 and 30. Only the number matters on the wire,
    /// so renaming a property is harmless, but renumbering one breaks decoding on the other side.
    /// </summary>
    [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public long bossMaxHP
    {
      get { return this._bossMaxHP; }
      set { this._bossMaxHP = value; }
    }
    
    [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public long bossHP
    {
      get { return this._bossHP; }
      set { this._bossHP = value; }
    }
    
    [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int graidTicket
    {
      get { return this._graidTicket; }
      set { this._graidTicket = value; }
    }
    
    /// <summary>
    /// guildFriendHero is optional with a null default. When it is null nothing is written, and a
    /// reader that finds no tag 20 leaves it null, so consumers must handle null.
    /// </summary>
    [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public DefHeroDetail guildFriendHero
    {
      get { return this._guildFriendHero; }
      set { this._guildFriendHero = value; }
    }
    
    [ProtoMember(30, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int useStamina
    {
      get { return this._useStamina; }
      set { this._useStamina = value; }
    }
    
    [ProtoMember(31, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int stamina
    {
      get { return this._stamina; }
      set { this._stamina = value; }
    }
    
    [ProtoMember(32, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public long staminaRefresh
    {
      get { return this._staminaRefresh; }
      set { this._staminaRefresh = value; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  [ProtoContract]
  public class C2S_GRaidBattleFinish : IExtensible
  {
    private int _totalDamage;
    private long _bossHP;
    private long _bossMaxHP;
    private int _playTime;
    private int _playResult;
    /// <summary>
    /// The list is created with the object and never replaced, so battleStatActor is never null. An
    /// empty list writes nothing, and merging into an existing instance appends to the items it
    /// already holds.
    /// </summary>
    private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
    
    /// <summary>
    /// totalDamage is an int while bossHP and bossMaxHP are long, so its range ends at int.MaxValue
    /// (2,147,483,647) even though the HP values can go beyond it.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int totalDamage
    {
      get { return this._totalDamage; }
      set { this._totalDamage = value; }
    }
    
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public long bossHP
    {
      get { return this._bossHP; }
      set { this._bossHP = value; }
    }
    
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public long bossMaxHP
    {
      get { return this._bossMaxHP; }
      set { this._bossMaxHP = value; }
    }
    
    [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int playTime
    {
      get { return this._playTime; }
      set { this._playTime = value; }
    }
    
    [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int playResult
    {
      get { return this._playResult; }
      set { this._playResult = value; }
    }
    
    /// <summary>
    /// Each DefBattleStatActor is written as its own length-delimited tag-20 entry, in list order.
    /// </summary>
    [ProtoMember(20, DataFormat = DataFormat.Default)]
    public List<DefBattleStatActor> battleStatActor
    {
      get { return this._battleStatActor; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  [ProtoContract]
  public class S2C_GRaidBattleFinish : IExtensible
  {
    private bool _isPractice;
    private long _bossMaxHP;
    private long _bossHP;
    private bool _bossFirstKill;
    /// <summary>
    /// This class carries bossStage and bossId at tags 5 and 6, whereas S2C_GRaidBattleStart uses
    /// tags 1 and 2. Code that copies values between the two must go by property, not by tag.
    /// </summary>
    private int _bossStage;
    private int _bossId;
    private int _graidTicket;
    private bool _isBonusTicket;
    
    /// <summary>
    /// Required bools use DataFormat.Default and are written as a one-byte varint: 1 for true, 0
    /// for false.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool isPractice
    {
      get { return this._isPractice; }
      set { this._isPractice = value; }
    }
    
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public long bossMaxHP
    {
      get { return this._bossMaxHP; }
      set { this._bossMaxHP = value; }
    }
    
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public long bossHP
    {
      get { return this._bossHP; }
      set { this._bossHP = value; }
    }
    
    [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool bossFirstKill
    {
      get { return this._bossFirstKill; }
      set { this._bossFirstKill = value; }
    }
    
    [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int bossStage
    {
      get { return this._bossStage; }
      set { this._bossStage = value; }
    }
    
    [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int bossId
    {
      get { return this._bossId; }
      set { this._bossId = value; }
    }
    
    [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int graidTicket
    {
      get { return this._graidTicket; }
      set { this._graidTicket = value; }
    }
    
    [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool isBonusTicket
    {
      get { return this._isBonusTicket; }
      set { this._isBonusTicket = value; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members, so apart from any extension data it serialises to an empty payload.
  /// </summary>
  [ProtoContract]
  public class C2S_GRaidRewardItem : IExtensible
  {
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  [ProtoContract]
  public class S2C_GRaidRewardItem : IExtensible
  {
    private int _graidRewardId;
    private readonly List<DefReward> _rewards = new List<DefReward>();
    
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public int graidRewardId
    {
      get { return this._graidRewardId; }
      set { this._graidRewardId = value; }
    }
    
    /// <summary>
    /// Holds the repeated DefReward entries at tag 10. An empty list and a missing tag both decode
    /// to an empty list, so a reader cannot tell them apart.
    /// </summary>
    [ProtoMember(10, DataFormat = DataFormat.Default)]
    public List<DefReward> rewards
    {
      get { return this._rewards; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  [ProtoContract]
  public class C2S_GRaidMemberRank : IExtensible
  {
    private bool _isCurrent;
    
    /// <summary>
    /// isCurrent is tag 1 here but tag 10 in S2C_GRaidMemberRank. Tags are scoped to each message,
    /// so the pair cannot be matched by tag number.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool isCurrent
    {
      get { return this._isCurrent; }
      set { this._isCurrent = value; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  [ProtoContract]
  public class S2C_GRaidMemberRank : IExtensible
  {
    /// <summary>
    /// rankInfo takes tag 1 and the flag moves to tag 10. Like the other lists, rankInfo is never
    /// null and starts empty.
    /// </summary>
    private readonly List<DefGRaidMemberRankInfo> _rankInfo = new List<DefGRaidMemberRankInfo>();
    private bool _isCurrent;
    
    [ProtoMember(1, DataFormat = DataFormat.Default)]
    public List<DefGRaidMemberRankInfo> rankInfo
    {
      get { return this._rankInfo; }
    }
    
    [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool isCurrent
    {
      get { return this._isCurrent; }
      set { this._isCurrent = value; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  [ProtoContract]
  public class C2S_GRaidGuildRank : IExtensible
  {
    private bool _isCurrent;
    
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool isCurrent
    {
      get { return this._isCurrent; }
      set { this._isCurrent = value; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
  [ProtoContract]
  public class S2C_GRaidGuildRank : IExtensible
  {
    private readonly List<DefGRaidGuildRankInfo> _rankInfo = new List<DefGRaidGuildRankInfo>();
    private bool _isCurrent;
    
    [ProtoMember(1, DataFormat = DataFormat.Default)]
    public List<DefGRaidGuildRankInfo> rankInfo
    {
      get { return this._rankInfo; }
    }
    
    [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool isCurrent
    {
      get { return this._isCurrent; }
      set { this._isCurrent = value; }
    }
    
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
