/*
 * Holds protobuf-net message classes for hero trans and mix, rune slot expand, enchant,
 * disenchant, sell, option change and craft, item use and gacha mileage. They come in C2S_ and
 * S2C_ pairs, except S2C_HeroTrans and C2S_GachaMileage, which stand alone. Each class keeps
 * private backing fields behind public properties tagged with ProtoMember numbers, and
 * protobuf-net reads and writes it by reflection. The tag numbers, not the names or the
 * declaration order, fix the wire layout. Every class implements IExtensible so fields with tags
 * it does not declare survive a read and rewrite, and every S2C_ class nests an Error enum with
 * explicit codes.
 */
namespace ProtoDefine.GameProtocol {
  /// <summary>
  /// Carries the hero uid and transCount along with what was spent: gold, another hero's uid and an
  /// item id and count. All six members are required, so each one is on the wire even when it is
  /// zero.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_HeroTrans : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Plain backing fields are reached only through the tagged properties. Renaming a field or
    /// property leaves the wire format unchanged, but changing a ProtoMember number breaks
    /// compatibility with data already written.
    /// </summary>
    ulong _heroUid;
    int _transCount;
    int _useGold;
    ulong _useHeroUid;
    int _useItemId;
    int _useItemCount;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the value even when it equals the default, so a
    /// heroUid of 0 is still sent. TwosComplement on a ulong is a plain unsigned varint: 300 takes
    /// 2 bytes, while values near ulong.MaxValue take 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid {
      get { return _heroUid; }
      set { _heroUid = value; }
    }

    /// <summary>
    /// An int with TwosComplement is sign-extended to 64 bits before varint encoding. A transCount
    /// of 100 takes 1 byte, but -1 takes 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transCount {
      get { return _transCount; }
      set { _transCount = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGold {
      get { return _useGold; }
      set { _useGold = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong useHeroUid {
      get { return _useHeroUid; }
      set { _useHeroUid = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemId {
      get { return _useItemId; }
      set { _useItemId = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemCount {
      get { return _useItemCount; }
      set { _useItemCount = value; }
    }

    /// <summary>
    /// Stores the raw bytes of any field whose tag this class does not declare. It stays null until
    /// Extensible.GetExtensionObject is called with createIfMissing true, which protobuf-net does
    /// when it meets an unknown tag while reading.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. Passing
    /// the field by ref lets the helper create and store the extension object in place on first
    /// use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Codes are assigned explicitly, so reordering the members does not change their numbers. The
    /// nine members run from 1 to 9, and none is 0, so a default Error value matches no name.
    /// </summary>
    public enum Error {
      Hero = 1,
      UseHero = 2,
      UseHeroTeam = 3,
      UseHeroLock = 4,
      Gold = 5,
      Item = 6,
      TransMax = 7,
      HeroMaterial = 8,
      UseHeroMaterial = 9,
    }

  }

  /// <summary>
  /// Sends a mixId together with a variable-length list of hero uids.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_HeroMix : global::ProtoBuf.IExtensible {
    int _mixId;
    /// <summary>
    /// The list is created with the object and has no setter, so the property is never null. On
    /// read, protobuf-net appends decoded items to this existing list. An empty list writes nothing
    /// and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _useHeroUids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mixId {
      get { return _mixId; }
      set { _mixId = value; }
    }
    /// <summary>
    /// The repeated member has no IsRequired and no IsPacked. Each uid is written with its own key,
    /// so three uids produce three key and value pairs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> useHeroUids {
      get { return _useHeroUids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries the mixId and the hero uids and item consumed, plus an isJackpot flag, a mileage value
  /// and a list of DefReward messages. Tags 1 to 7 are all used.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_HeroMix : global::ProtoBuf.IExtensible {
    int _mixId;
    int _useItemId;
    int _useItemCount;
    bool _isJackpot;
    int _mileage;
    /// <summary>
    /// Same readonly list pattern as C2S_HeroMix. The reply object owns its own list, so filling it
    /// does not touch the list in the message it answers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _useHeroUids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mixId {
      get { return _mixId; }
      set { _mixId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> useHeroUids {
      get { return _useHeroUids; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemId {
      get { return _useItemId; }
      set { _useItemId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemCount {
      get { return _useItemCount; }
      set { _useItemCount = value; }
    }

    /// <summary>
    /// A bool with DataFormat.Default is written as a varint 0 or 1. Because it is required, false
    /// is sent as well rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isJackpot {
      get { return _isJackpot; }
      set { _isJackpot = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mileage {
      get { return _mileage; }
      set { _mileage = value; }
    }

    /// <summary>
    /// Each DefReward element is written as its own length-delimited nested message under tag 7.
    /// The field is declared after the other members, but protobuf-net orders members by tag, not
    /// by where they sit in the source.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
    [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DefReward> rewards {
      get { return _rewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// The names shared with S2C_HeroTrans.Error keep the same numbers there: UseHero is 2 and
    /// UseHeroMaterial is 9 in both. Codes 1, 5, 7 and 8 have no member in this enum.
    /// </summary>
    public enum Error {
      UseHero = 2,
      UseHeroTeam = 3,
      UseHeroLock = 4,
      Item = 6,
      UseHeroMaterial = 9,
    }

  }

  /// <summary>
  /// Carries a single required count.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_RuneSlotExpand : global::ProtoBuf.IExtensible {
    int _count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Returns runeSlotMax and useGem, both required, so a useGem of 0 still appears on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_RuneSlotExpand : global::ProtoBuf.IExtensible {
    int _runeSlotMax;
    int _useGem;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int runeSlotMax {
      get { return _runeSlotMax; }
      set { _runeSlotMax = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Two codes, 1 and 2, with no member for 0.
    /// </summary>
    public enum Error {
      Gem = 1,
      InventoryMax = 2,
    }

  }

  /// <summary>
  /// Names a rune by runeUid and a hero by equipHeroUid. Both are required ulongs, so 0 is still
  /// written when no hero is set.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_RuneEnchant : global::ProtoBuf.IExtensible {
    ulong _runeUid;
    ulong _equipHeroUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get { return _runeUid; }
      set { _runeUid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get { return _equipHeroUid; }
      set { _equipHeroUid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Echoes the rune and hero uids and adds the gold used, a success flag, the resulting level, a
  /// DefAbility message and an abilitySlot.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_RuneEnchant : global::ProtoBuf.IExtensible {
    ulong _runeUid;
    ulong _equipHeroUid;
    int _useGold;
    bool _isSuccess;
    int _level;
    DefAbility _ability;
    int _abilitySlot;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get { return _runeUid; }
      set { _runeUid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get { return _equipHeroUid; }
      set { _equipHeroUid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGold {
      get { return _useGold; }
      set { _useGold = value; }
    }

    /// <summary>
    /// Tags jump from 3 to 5, and again from 6 to 10 for ability. A message that carries tag 4 is
    /// not rejected by this class; its bytes land in extensionObject instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isSuccess {
      get { return _isSuccess; }
      set { _isSuccess = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// A required nested message is written as a length-delimited block under tag 10. Its contents
    /// are defined by DefAbility, not by this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefAbility ability {
      get { return _ability; }
      set { _ability = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int abilitySlot {
      get { return _abilitySlot; }
      set { _abilitySlot = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// The codes are 1, 2 and 4, and 3 has no member. A value of 3 cast to this enum prints as the
    /// number 3, not as a name.
    /// </summary>
    public enum Error {
      Rune = 1,
      Gold = 2,
      LevelMax = 4,
    }

  }

  /// <summary>
  /// Same two required uids as C2S_RuneEnchant, under the same tags 1 and 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_RuneDisenchant : global::ProtoBuf.IExtensible {
    ulong _runeUid;
    ulong _equipHeroUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get { return _runeUid; }
      set { _runeUid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get { return _equipHeroUid; }
      set { _equipHeroUid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Echoes both uids and adds getRuneDust and getItemId, each required, so zero amounts are sent
  /// explicitly.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_RuneDisenchant : global::ProtoBuf.IExtensible {
    ulong _runeUid;
    ulong _equipHeroUid;
    int _getRuneDust;
    int _getItemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get { return _runeUid; }
      set { _runeUid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get { return _equipHeroUid; }
      set { _equipHeroUid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getRuneDust {
      get { return _getRuneDust; }
      set { _getRuneDust = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getItemId {
      get { return _getItemId; }
      set { _getItemId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public enum Error {
      Rune = 1,
    }

  }

  /// <summary>
  /// The list form of disenchant carries only rune uids. Unlike C2S_RuneDisenchant, it has no
  /// equipHeroUid member.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_RuneDisenchants : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<ulong> _runeUids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> runeUids {
      get { return _runeUids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds two independent repeated members, runeUids at tag 1 and rewards at tag 2. Either one may
  /// be empty, and the other is still written.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_RuneDisenchants : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<ulong> _runeUids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> runeUids {
      get { return _runeUids; }
    }

    private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DefReward> rewards {
      get { return _rewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public enum Error {
      Rune = 1,
    }

  }

  /// <summary>
  /// Same layout as C2S_RuneDisenchant: runeUid at tag 1 and equipHeroUid at tag 2, both required.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_RuneSell : global::ProtoBuf.IExtensible {
    ulong _runeUid;
    ulong _equipHeroUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get { return _runeUid; }
      set { _runeUid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get { return _equipHeroUid; }
      set { _equipHeroUid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Echoes both uids and adds getGold at tag 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_RuneSell : global::ProtoBuf.IExtensible {
    ulong _runeUid;
    ulong _equipHeroUid;
    int _getGold;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get { return _runeUid; }
      set { _runeUid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get { return _equipHeroUid; }
      set { _equipHeroUid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getGold {
      get { return _getGold; }
      set { _getGold = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public enum Error {
      Rune = 1,
    }

  }

  /// <summary>
  /// Carries only a repeated list of rune uids; an empty list produces an empty message body.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_RuneSells : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<ulong> _runeUids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> runeUids {
      get { return _runeUids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// _getGold is declared first but is tag 3, and tag 2 is not used, so the wire holds tag 1
  /// repeated, then tag 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_RuneSells : global::ProtoBuf.IExtensible {
    int _getGold;
    private readonly global::System.Collections.Generic.List<ulong> _runeUids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> runeUids {
      get { return _runeUids; }
    }

    /// <summary>
    /// getGold is one required total for the whole list; the class holds no per-uid amounts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getGold {
      get { return _getGold; }
      set { _getGold = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public enum Error {
      Rune = 1,
    }

  }

  /// <summary>
  /// Names a rune and hero and adds fixSlot, a repeated list of ints.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_RuneOptionChange : global::ProtoBuf.IExtensible {
    ulong _runeUid;
    ulong _equipHeroUid;
    private readonly global::System.Collections.Generic.List<int> _fixSlot = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get { return _runeUid; }
      set { _runeUid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get { return _equipHeroUid; }
      set { _equipHeroUid = value; }
    }
    /// <summary>
    /// The repeated ints are not packed. Each slot number gets its own key byte, so fixSlot values
    /// 0, 2 and 3 take six bytes under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fixSlot {
      get { return _fixSlot; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Returns the rune uid, the changed slot, the new DefAbility, an optionChangeCount and three
  /// price integers. All seven are required, so each is written even when zero.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_RuneOptionChange : global::ProtoBuf.IExtensible {
    ulong _runeUid;
    int _changeSlot;
    DefAbility _ability;
    int _optionChangeCount;
    int _priceType;
    int _usePriceValue;
    int _priceValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get { return _runeUid; }
      set { _runeUid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int changeSlot {
      get { return _changeSlot; }
      set { _changeSlot = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefAbility ability {
      get { return _ability; }
      set { _ability = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int optionChangeCount {
      get { return _optionChangeCount; }
      set { _optionChangeCount = value; }
    }

    /// <summary>
    /// priceType, usePriceValue and priceValue are plain ints with no enum type, so any integer is
    /// accepted on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int priceType {
      get { return _priceType; }
      set { _priceType = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int usePriceValue {
      get { return _usePriceValue; }
      set { _usePriceValue = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int priceValue {
      get { return _priceValue; }
      set { _priceValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Codes 1 to 4 with no member for 0.
    /// </summary>
    public enum Error {
      Rune = 1,
      Price = 2,
      Quality = 3,
      Slot = 4,
    }

  }

  /// <summary>
  /// Carries only a required runeCraftId.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_RuneCraft : global::ProtoBuf.IExtensible {
    int _runeCraftId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int runeCraftId {
      get { return _runeCraftId; }
      set { _runeCraftId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Echoes runeCraftId and reports the gold, rune dust and item consumed, plus the produced rune
  /// as a DefReward.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_RuneCraft : global::ProtoBuf.IExtensible {
    int _runeCraftId;
    int _useGold;
    int _useRuneDust;
    int _useItemId;
    int _useItemCount;
    DefReward _rewardRune;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int runeCraftId {
      get { return _runeCraftId; }
      set { _runeCraftId = value; }
    }

    /// <summary>
    /// useGold is declared second but has tag 6, so declaration order reads as tags 1, 6, 2, 3, 4,
    /// 5. protobuf-net matches fields by tag, so moving this property in the source does not change
    /// the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGold {
      get { return _useGold; }
      set { _useGold = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useRuneDust {
      get { return _useRuneDust; }
      set { _useRuneDust = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemId {
      get { return _useItemId; }
      set { _useItemId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemCount {
      get { return _useItemCount; }
      set { _useItemCount = value; }
    }

    /// <summary>
    /// A required nested DefReward under tag 5, written as a length-delimited block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefReward rewardRune {
      get { return _rewardRune; }
      set { _rewardRune = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Four codes from 1 to 4, with no member for 0.
    /// </summary>
    public enum Error {
      RuneCreate = 1,
      RuneDust = 2,
      RuneJewel = 3,
      Gold = 4,
    }

  }

  /// <summary>
  /// itemId, itemCount and selectIdx are all required. A selectIdx left at its default is still
  /// sent as 0, so a reader cannot tell "not chosen" from index 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_UseItem : global::ProtoBuf.IExtensible {
    int _itemId;
    int _itemCount;
    int _selectIdx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId {
      get { return _itemId; }
      set { _itemId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemCount {
      get { return _itemCount; }
      set { _itemCount = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selectIdx {
      get { return _selectIdx; }
      set { _selectIdx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The reward list comes first at tag 1, followed by the item used at tags 2 and 3 and mileage at
  /// tag 20.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_UseItem : global::ProtoBuf.IExtensible {
    int _useItemId;
    int _useItemCount;
    int _mileage;
    /// <summary>
    /// Readonly list created with the object, so reward is never null. Note the singular name here,
    /// unlike rewards in S2C_HeroMix.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DefReward> _reward = new global::System.Collections.Generic.List<DefReward>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DefReward> reward {
      get { return _reward; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemId {
      get { return _useItemId; }
      set { _useItemId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemCount {
      get { return _useItemCount; }
      set { _useItemCount = value; }
    }

    /// <summary>
    /// A field key is (tag &lt;&lt; 3) | wire type. For tag 20 that is (20 &lt;&lt; 3) | 0 = 160,
    /// which is above 127 and takes two varint bytes, while tags up to 15 fit their key in one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mileage {
      get { return _mileage; }
      set { _mileage = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Codes 1 to 3, with no member for 0.
    /// </summary>
    public enum Error {
      NotEnoughItem = 1,
      NotFoundItem = 2,
      DisableItem = 3,
    }

  }

  /// <summary>
  /// Sends a gachaMileId and a selectIdx, both required. No S2C_ class here pairs with it.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class C2S_GachaMileage : global::ProtoBuf.IExtensible {
    int _gachaMileId;
    int _selectIdx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gachaMileId {
      get { return _gachaMileId; }
      set { _gachaMileId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selectIdx {
      get { return _selectIdx; }
      set { _selectIdx = value; }
    }

    /// <summary>
    /// Same extension slot as the other classes; it stays null unless an undeclared tag is read or
    /// an extension is added.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
