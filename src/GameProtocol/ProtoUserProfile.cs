/*
 * Declares protobuf-net contracts for a hero lookup reply and for refresh request and reply pairs
 * covering stamina and the arena, pvm, team arena and pvw tickets. Each refresh request has no
 * members, so it serializes to zero bytes unless its extension slot holds unknown fields. Each
 * refresh reply carries a count as an int at tag 1 and a long at tag 2, and IsRequired writes both
 * even when they are zero. All four reply classes share this int-then-long layout, so nothing in
 * their bytes tells them apart.
 */
namespace ProtoDefine.GameProtocol {
  
  /// <summary>
  /// 캐릭터/유저 정보 조회
  /// S->C 
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_UserProfileHero : global::ProtoBuf.IExtensible
  {
    public S2C_UserProfileHero() {}

    private ulong _heroUid;

    /// <summary>
    /// heroUid is a ulong written as a varint. Values up to 127 take one byte, and values at or
    /// above 2^63 take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid
    {
      get { return _heroUid; }
      set { _heroUid = value; }
    }

    /// <summary>
    /// Error is nested and is not a ProtoMember, so it is not serialized with the reply. Its only
    /// value is 1, which leaves 0 unnamed.
    /// </summary>
    public enum Error
    {
      Hero = 1,    // 영웅을 찾지 못함
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 스태미나 강제 리플래시
  /// C->S
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class C2S_UserStaminaRefresh : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This request has no members or tags. An instance writes no bytes, and reading any payload
    /// only fills the extension slot.
    /// </summary>
    public C2S_UserStaminaRefresh() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 스태미나 강제 리플래시
  /// S->C
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_UserStaminaRefresh : global::ProtoBuf.IExtensible
  {
    public S2C_UserStaminaRefresh() {}

    private int _stamina;

    /// <summary>
    /// Because of IsRequired, a stamina of 0 is still written as tag 1 instead of being left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stamina
    {
      get { return _stamina; }
      set { _stamina = value; }
    }

    private long _staminaRefresh;

    /// <summary>
    /// The long is written as a varint. A value of 0 costs the key byte 0x10 plus one zero byte,
    /// and a negative value takes ten bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long staminaRefresh
    {
      get { return _staminaRefresh; }
      set { _staminaRefresh = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 아레나 강제 리플래시
  /// C->S
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class C2S_UserArenaTicketRefresh : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Its empty encoding is byte-for-byte the same as the other refresh requests, so the payload
    /// alone cannot tell them apart.
    /// </summary>
    public C2S_UserArenaTicketRefresh() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 아레나 강제 리플래시
  /// S->C
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_UserArenaTicketRefresh : global::ProtoBuf.IExtensible
  {
    public S2C_UserArenaTicketRefresh() {}

    private int _arenaTicket;

    /// <summary>
    /// The ticket count uses the same tag and int type as the stamina count in the stamina reply.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int arenaTicket
    {
      get { return _arenaTicket; }
      set { _arenaTicket = value; }
    }

    private long _arenaTicketRefresh;

    /// <summary>
    /// This value is written even when it is 0, which gives the two bytes 0x10 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long arenaTicketRefresh
    {
      get { return _arenaTicketRefresh; }
      set { _arenaTicketRefresh = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 보물 허리케인 강제 리플래시
  /// C->S
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class C2S_UserPvmTicketRefresh : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like the other refresh requests, this has no members and encodes to nothing.
    /// </summary>
    public C2S_UserPvmTicketRefresh() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 보물 허리케인 강제 리플래시
  /// S->C
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_UserPvmTicketRefresh : global::ProtoBuf.IExtensible
  {
    public S2C_UserPvmTicketRefresh() {}

    private int _pvmTicket;

    /// <summary>
    /// A pvmTicket of 5 is written as the key byte 0x08 followed by 0x05. A negative count would
    /// take ten bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvmTicket
    {
      get { return _pvmTicket; }
      set { _pvmTicket = value; }
    }

    private long _pvmTicketRefresh;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pvmTicketRefresh
    {
      get { return _pvmTicketRefresh; }
      set { _pvmTicketRefresh = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 항상 팀겨루기 강제 리플래시
  /// C->S
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class C2S_UserTeamArenaTicketRefresh : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This request has no members, so serializing it produces zero bytes.
    /// </summary>
    public C2S_UserTeamArenaTicketRefresh() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 항상 팀겨루기 강제 리플래시
  /// S->C
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_UserTeamArenaTicketRefresh : global::ProtoBuf.IExtensible
  {
    public S2C_UserTeamArenaTicketRefresh() {}

    private int _teamArenaTicket;

    /// <summary>
    /// The count sits at tag 1 with the same encoding as the other refresh replies.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teamArenaTicket
    {
      get { return _teamArenaTicket; }
      set { _teamArenaTicket = value; }
    }

    private long _teamArenaTicketRefresh;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long teamArenaTicketRefresh
    {
      get { return _teamArenaTicketRefresh; }
      set { _teamArenaTicketRefresh = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 보물겨루기 강제 리플래시
  /// C->S
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class C2S_UserPvwTicketRefresh : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is the last member-less refresh request, and it also encodes to zero bytes.
    /// </summary>
    public C2S_UserPvwTicketRefresh() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 보물겨루기 강제 리플래시
  /// S->C
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_UserPvwTicketRefresh : global::ProtoBuf.IExtensible
  {
    public S2C_UserPvwTicketRefresh() {}

    private int _pvwTicket;

    /// <summary>
    /// Because of IsRequired, a pvwTicket of 0 is still written as the two bytes 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvwTicket
    {
      get { return _pvwTicket; }
      set { _pvwTicket = value; }
    }

    private long _pvwTicketRefresh;

    /// <summary>
    /// A pvwTicketRefresh of 300 is written as the key byte 0x10 followed by the varint bytes 0xAC
    /// 0x02, because 300 splits into the 7-bit groups 44 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pvwTicketRefresh
    {
      get { return _pvwTicketRefresh; }
      set { _pvwTicketRefresh = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
 }
