/*
 * Declares protobuf-net message contracts for the game protocol. Each class is a plain property
 * bag whose attributes tell the serializer three things about a field: its tag number, its wire
 * encoding, and whether it is written even when it holds its default. The types nest: DefAbility
 * lists appear inside DefHeroDetail.Rune, DefHeroDetail.Accessory, DefRune, DefAccessory and
 * DefReward, and DefHeroDefenseSkill embeds a DefHeroLeaderSkill and a DefHeroSkillMacro. No class
 * holds logic or shared state; each instance keeps only its own field values plus a lazily created
 * store for unknown fields. The serializer finds members by reflecting over the attributes, so no
 * call order is required.
 */
namespace ProtoDefine.GameProtocol
{
  /// <summary>
  /// Carries a pair of hero uids. Both tags are required, so both are written on every serialize,
  /// even when zero. ProtoContract and ProtoContractAttribute, used by the later classes, name the
  /// same attribute.
  /// </summary>
  [ProtoBuf.ProtoContract()]
  public class DefHeroLeaderSkill : ProtoBuf.IExtensible {
    private ulong _frontHeroUid;
    /// <summary>
    /// TwosComplement writes the value as a plain varint. A uid of 300 takes two bytes, while any
    /// value at or above 2^63 takes ten.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong frontHeroUid {
      get { return _frontHeroUid; }
      set { _frontHeroUid = value; }
    }
    private ulong _backHeroUid;
    [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong backHeroUid {
      get { return _backHeroUid; }
      set { _backHeroUid = value; }
    }
    /// <summary>
    /// Holds fields the reader met whose tags this class does not declare. It stays null until the
    /// serializer first needs it, so data carrying extra fields can be written back out with them
    /// intact.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    /// <summary>
    /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store on
    /// demand when createIfMissing is true and otherwise returns the current value, which may be
    /// null. Every class below repeats this pattern with its own private field.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// Describes one skill slot inside a team slot. Both int slots use TwosComplement, so a negative
  /// slot such as -1 costs ten bytes on the wire instead of one.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefHeroDefenseSkill : ProtoBuf.IExtensible {
    private int _teamSlot;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int teamSlot {
      get { return _teamSlot; }
      set { _teamSlot = value; }
    }

    private int _slot;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int slot {
      get { return _slot; }
      set { _slot = value; }
    }

    private DefHeroSkillMacro _skillMacro;
    /// <summary>
    /// A nested message, written length-prefixed under tag 10. This class uses only tags 1, 2, 10
    /// and 11, and the tag, not the property's position, identifies the field on the wire.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public DefHeroSkillMacro skillMacro {
      get { return _skillMacro; }
      set { _skillMacro = value; }
    }
    /// <summary>
    /// Embeds the DefHeroLeaderSkill declared above, so that class's two required uids travel
    /// inside this message's tag 11.
    /// </summary>
    private DefHeroLeaderSkill _leaderSkill;
    [ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public DefHeroLeaderSkill leaderSkill {
      get { return _leaderSkill; }
      set { _leaderSkill = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// Unlike most classes here, every scalar is optional with a DefaultValue of zero. A field
  /// holding 0 is left off the wire, and the reader falls back to the field initializer. For
  /// example, heroUid 5 with heroId and level both 0 writes only tag 1.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefHeroDetail : ProtoBuf.IExtensible {
    /// <summary>
    /// Each initializer must stay equal to its matching DefaultValue attribute. If they differed, a
    /// value equal to the attribute would be skipped on write, and the reader would end up holding
    /// the initializer instead.
    /// </summary>
    private ulong _heroUid = 0UL;
    private int _heroId = 0;
    private int _level = 0;
    /// <summary>
    /// Repeated fields are get-only readonly lists created here, so they are never null. The
    /// deserializer appends into the existing list rather than replacing it, so reading into an
    /// object that already has items adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DefHeroDetail.Rune> _runes = new global::System.Collections.Generic.List<DefHeroDetail.Rune>();
    private int _awakeLevel = 0;
    private readonly global::System.Collections.Generic.List<int> _awakeIds = new global::System.Collections.Generic.List<int>();
    private int _leaderSkill = 0;
    private readonly global::System.Collections.Generic.List<int> _awakeGrades = new global::System.Collections.Generic.List<int>();
    private int _transCount = 0;
    private readonly global::System.Collections.Generic.List<DefHeroDetail.Accessory> _accessories = new global::System.Collections.Generic.List<DefHeroDetail.Accessory>();
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid {
      get { return _heroUid; }
      set { _heroUid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int heroId {
      get { return _heroId; }
      set { _heroId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Each Rune is written as its own length-prefixed entry under tag 4, in list order. An empty
    /// list writes nothing.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(4, DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DefHeroDetail.Rune> runes {
      get { return _runes; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int awakeLevel {
      get { return _awakeLevel; }
      set { _awakeLevel = value; }
    }
    /// <summary>
    /// Without IsPacked, every id in this list is written with its own tag 6 and varint. Three
    /// small ids therefore cost six bytes: three tag bytes and three value bytes.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(6, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> awakeIds {
      get { return _awakeIds; }
    }

    /// <summary>
    /// This leaderSkill is a plain int, while DefHeroDefenseSkill.leaderSkill is a
    /// DefHeroLeaderSkill message. The two share a name but not a type.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int leaderSkill {
      get { return _leaderSkill; }
      set { _leaderSkill = value; }
    }
    /// <summary>
    /// awakeGrades is a separate list from awakeIds. Nothing in this class ties their lengths or
    /// orders together, so any pairing by index rests on the code that fills them.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(8, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> awakeGrades {
      get { return _awakeGrades; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int transCount {
      get { return _transCount; }
      set { _transCount = value; }
    }
    /// <summary>
    /// Holds the nested DefHeroDetail.Accessory type, not the standalone DefAccessory further down,
    /// which has a uid and exp but no slot.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(10, DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DefHeroDetail.Accessory> accessories {
      get { return _accessories; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    #region Nested Type Declarations
    /// <summary>
    /// A rune as held inside a hero detail. slot is optional and omitted when 0, while runeId and
    /// level are required and always written, even when zero.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public class Rune : ProtoBuf.IExtensible {
      private int _slot = 0;
      private readonly global::System.Collections.Generic.List<DefAbility> _abilitys = new global::System.Collections.Generic.List<DefAbility>();
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      public int slot {
        get { return _slot; }
        set { _slot = value; }
      }

      private int _runeId;
      [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      public int runeId {
        get { return _runeId; }
        set { _runeId = value; }
      }

      private int _level;
      [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      public int level {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// Each DefAbility has four required ints. An ability whose values are all below 128
      /// therefore costs ten bytes here: eight for four tag-and-value pairs, plus one tag byte and
      /// one length byte for the entry.
      /// </summary>
      [ProtoBuf.ProtoMemberAttribute(4, DataFormat = ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<DefAbility> abilitys {
        get { return _abilitys; }
      }
      private ProtoBuf.IExtension extensionObject;
					  
      #region ProtoBuf engine generated
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      #endregion 
					
    }

    /// <summary>
    /// Mirrors Rune field for field, with accessoryId in place of runeId under the same tag 2. The
    /// two therefore share one wire layout: optional slot 1, required 2 and 3, ability list 4.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public class Accessory : ProtoBuf.IExtensible {
      private int _slot = 0;
      private readonly global::System.Collections.Generic.List<DefAbility> _abilitys = new global::System.Collections.Generic.List<DefAbility>();
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      public int slot {
        get { return _slot; }
        set { _slot = value; }
      }

      private int _accessoryId;
      [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      public int accessoryId {
        get { return _accessoryId; }
        set { _accessoryId = value; }
      }

      private int _level;
      [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      public int level {
        get { return _level; }
        set { _level = value; }
      }
      [ProtoBuf.ProtoMemberAttribute(4, DataFormat = ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<DefAbility> abilitys {
        get { return _abilitys; }
      }
      private ProtoBuf.IExtension extensionObject;
					  
      #region ProtoBuf engine generated
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      #endregion 
					
    }


    #endregion 
						
  }

  /// <summary>
  /// Tags do not follow declaration order: recommandCount sits under tag 21, between tags 4 and 5.
  /// Apart from that optional count, every field is required, so all five bools are written even
  /// when false.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefHeroCommunityComment : ProtoBuf.IExtensible {
    private ulong _communityUid;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong communityUid {
      get { return _communityUid; }
      set { _communityUid = value; }
    }

    /// <summary>
    /// Strings use DataFormat.Default, which writes UTF-8 with a length prefix. A nickname of five
    /// ASCII letters takes seven bytes: one tag byte, one length byte and five characters.
    /// </summary>
    private string _nickname;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }

    private int _level;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    private int _bundleId;
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int bundleId {
      get { return _bundleId; }
      set { _bundleId = value; }
    }

    private int _recommandCount = 0;
    /// <summary>
    /// Optional with DefaultValue 0, so a count of 0 omits tag 21 and the reader keeps the 0
    /// initializer. Any non-zero count needs a two-byte key, since (21 &lt;&lt; 3) = 168 exceeds
    /// 127.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int recommandCount {
      get { return _recommandCount; }
      set { _recommandCount = value; }
    }

    private ulong _writerUid;
    [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong writerUid {
      get { return _writerUid; }
      set { _writerUid = value; }
    }

    private bool _best_comment;
    /// <summary>
    /// A bool with DataFormat.Default is a single varint byte, 0 or 1. As required fields, tags 10
    /// to 14 each cost two bytes per message whatever their value.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public bool best_comment {
      get { return _best_comment; }
      set { _best_comment = value; }
    }

    private bool _written;
    [ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public bool written {
      get { return _written; }
      set { _written = value; }
    }

    private bool _recommanded;
    [ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public bool recommanded {
      get { return _recommanded; }
      set { _recommanded = value; }
    }

    private bool _visibility;
    [ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public bool visibility {
      get { return _visibility; }
      set { _visibility = value; }
    }

    private bool _reported;
    [ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public bool reported {
      get { return _reported; }
      set { _reported = value; }
    }

    private string _comments;
    /// <summary>
    /// Tags in use here are 1 to 5, 10 to 14, 20 and 21, so a new field in this class needs a
    /// number outside that set.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public string comments {
      get { return _comments; }
      set { _comments = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// A price type and amount, both required ints, so a zero price is still written explicitly.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefCurrency : ProtoBuf.IExtensible {
    private int _priceType;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int priceType {
      get { return _priceType; }
      set { _priceType = value; }
    }

    private int _priceValue;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int priceValue {
      get { return _priceValue; }
      set { _priceValue = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// The ability record nested in runes, accessories and rewards. All four ints are required, so
  /// each is written even when 0.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefAbility : ProtoBuf.IExtensible {
    private int _id;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private int _value;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int value {
      get { return _value; }
      // Inside this setter the contextual keyword value is the incoming argument, not the
      // property, so it is stored into _value without recursion.
      set { _value = value; }
    }

    private int _upgrade;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int upgrade {
      get { return _upgrade; }
      set { _upgrade = value; }
    }

    private int _grade;
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int grade {
      get { return _grade; }
      set { _grade = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// Differs from DefHeroDetail.Rune in two ways: tag 1 is a required ulong uid rather than an
  /// optional int slot, and it adds a required optionChangeCount under tag 5.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefRune : ProtoBuf.IExtensible {
    private ulong _runeUid;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get { return _runeUid; }
      set { _runeUid = value; }
    }

    private int _runeId;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int runeId {
      get { return _runeId; }
      set { _runeId = value; }
    }

    private int _level;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Declared between scalar fields, but protobuf-net keys on the tag, so moving this declaration
    /// changes nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DefAbility> _abilitys = new global::System.Collections.Generic.List<DefAbility>();
    [ProtoBuf.ProtoMemberAttribute(4, DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DefAbility> abilitys {
      get { return _abilitys; }
    }

    /// <summary>
    /// Required, so a count of 0 is still written under tag 5.
    /// </summary>
    private int _optionChangeCount;
    [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int optionChangeCount {
      get { return _optionChangeCount; }
      set { _optionChangeCount = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// An item id and count under tags 1 and 2, both required ints.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefItem : ProtoBuf.IExtensible {
    private int _itemId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int itemId {
      get { return _itemId; }
      set { _itemId = value; }
    }

    private int _count;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// Has no slot, unlike DefHeroDetail.Accessory. Its abilities sit under tag 5 rather than 4
  /// because exp takes tag 4.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefAccessory : ProtoBuf.IExtensible {
    private ulong _accessoryUid;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong accessoryUid {
      get { return _accessoryUid; }
      set { _accessoryUid = value; }
    }

    private int _accessoryId;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int accessoryId {
      get { return _accessoryId; }
      set { _accessoryId = value; }
    }

    private int _level;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    private int _exp;
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }
    private readonly global::System.Collections.Generic.List<DefAbility> _abilitys = new global::System.Collections.Generic.List<DefAbility>();
    [ProtoBuf.ProtoMemberAttribute(5, DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DefAbility> abilitys {
      get { return _abilitys; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// Four required ints, mapType, mapGroupId, mapIdx and clearLevel, under tags 1 to 4. DefMap
  /// below keeps clearLevel under tag 2 beside a single mapId.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefWorldmap : ProtoBuf.IExtensible {
    private int _mapType;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int mapType {
      get { return _mapType; }
      set { _mapType = value; }
    }

    private int _mapGroupId;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int mapGroupId {
      get { return _mapGroupId; }
      set { _mapGroupId = value; }
    }

    private int _mapIdx;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int mapIdx {
      get { return _mapIdx; }
      set { _mapIdx = value; }
    }

    private int _clearLevel;
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int clearLevel {
      get { return _clearLevel; }
      set { _clearLevel = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  [ProtoBuf.ProtoContractAttribute()]
  public class DefMap : ProtoBuf.IExtensible {
    private int _mapId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int mapId {
      get { return _mapId; }
      set { _mapId = value; }
    }

    private int _clearLevel;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int clearLevel {
      get { return _clearLevel; }
      set { _clearLevel = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// The nested LimitType enum is declared, but the type field below is a plain int. Comparing the
  /// two needs an explicit cast, and any int, including values other than 1, 2, 3 and 5,
  /// deserializes without complaint.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefTimeLimit : ProtoBuf.IExtensible {
    #region Nested Type Declarations
    public enum LimitType {
      MapDailyLimit = 1,
      ShopBuyLimit = 2,
      ShopBuyFree = 3,
      GMEventShopBuyLimit = 5,
    }

    #endregion 
	
    private int _type;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private int _id;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private int _count;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// reset is a required long under TwosComplement. A value of 0 still costs its tag plus one
    /// byte, and any negative value costs ten bytes.
    /// </summary>
    private long _reset;
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long reset {
      get { return _reset; }
      set { _reset = value; }
    }

    /// <summary>
    /// param1 is an unsigned 64-bit value under tag 10, while param2 is an int under tag 11. Both
    /// are required and written even at 0.
    /// </summary>
    private ulong _param1;
    [ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong param1 {
      get { return _param1; }
      set { _param1 = value; }
    }

    private int _param2;
    [ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int param2 {
      get { return _param2; }
      set { _param2 = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// Tags follow no declaration order: the optional ulong param comes first under tag 4, and the
  /// ability list sits under tag 10. Tags 1, 2, 3, 4, 5, 7 and 10 are in use, so a new field needs
  /// another number.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefReward : ProtoBuf.IExtensible {
    /// <summary>
    /// param, param1 and value1 are optional with DefaultValue 0. A reward that sets only
    /// createType, type and value writes just those three required fields plus any abilities.
    /// </summary>
    private ulong _param = 0UL;
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong param {
      get { return _param; }
      set { _param = value; }
    }
    private readonly global::System.Collections.Generic.List<DefAbility> _abilitys = new global::System.Collections.Generic.List<DefAbility>();
    [ProtoBuf.ProtoMemberAttribute(10, DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DefAbility> abilitys {
      get { return _abilitys; }
    }

    private int _createType;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int createType {
      get { return _createType; }
      set { _createType = value; }
    }

    private int _type;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private int _value;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int value {
      get { return _value; }
      set { _value = value; }
    }

    /// <summary>
    /// param1 under tag 5 is an int, distinct from the ulong param under tag 4. The two differ in
    /// width as well as tag.
    /// </summary>
    private int _param1 = 0;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int param1 {
      get { return _param1; }
      set { _param1 = value; }
    }

    private int _value1 = 0;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int value1 {
      get { return _value1; }
      set { _value1 = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// Two required ints under tags 1 and 2. DefCurrency, DefItem and DefConsume share this layout,
  /// so the same bytes decode into any of them under their own property names.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefDrop : ProtoBuf.IExtensible {
    private int _type;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private int _value;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int value {
      get { return _value; }
      set { _value = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// Three required ints follow the uid. getExp and exp are separate fields, and nothing here
  /// derives one from the other or checks that level agrees with exp.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefHeroExp : ProtoBuf.IExtensible {
    private ulong _heroUid;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid {
      get { return _heroUid; }
      set { _heroUid = value; }
    }

    private int _getExp;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int getExp {
      get { return _getExp; }
      set { _getExp = value; }
    }

    private int _exp;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }

    private int _level;
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  [ProtoBuf.ProtoContractAttribute()]
  public class DefConsume : ProtoBuf.IExtensible {
    private int _id;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private int _count;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

  /// <summary>
  /// A uid and a damage total. damage is an int, so it cannot exceed 2,147,483,647, and a negative
  /// value costs ten bytes on the wire.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute()]
  public class DefHeroStats : ProtoBuf.IExtensible {
    private ulong _heroUid;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid {
      get { return _heroUid; }
      set { _heroUid = value; }
    }

    private int _damage;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int damage {
      get { return _damage; }
      set { _damage = value; }
    }
    private ProtoBuf.IExtension extensionObject;
				  
    #region ProtoBuf engine generated
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion 
					
  }

}
