/*
 * Describes one friend entry as a protobuf-net message: uid, login time, nickname and level, arena
 * grade and score, one hero with its awake ids and leader skill, and gift, used and trans values.
 * Required members are written on every serialization. The optional ones sit on private backing
 * fields preset to their DefaultValue, so a field left at 0 is not sent, and a message without it
 * reads back as 0. Fields with unknown tags are kept in the extension object.
 */
#pragma warning disable 1591, 0612

using scg = global::System.Collections.Generic;
namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefFriendInfo : global::ProtoBuf.IExtensible {
    public DefFriendInfo() {  }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong friendUid { get; set; }

    /// <summary>
    /// TwosComplement sends this as a plain varint, so a negative value would take the full ten
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public long login_timestamp { get; set; }

    /// <summary>
    /// Written as a length-prefixed UTF-8 string.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] 
    public string nickname { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int playerLevel { get; set; }

    /// <summary>
    /// Tag 5 is not used by this message. Fields are matched by tag number on the wire, not by
    /// property name, so renumbering any member breaks payloads written with the old number.
    /// </summary>
    private long _gift_timestamp = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0L)] 
    public long gift_timestamp {
      get { return _gift_timestamp; }
      set { _gift_timestamp = value; }
    }

    private long _used_timestamp = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0L)] 
    public long used_timestamp {
      get { return _used_timestamp; }
      set { _used_timestamp = value; }
    }

    private int _arenaGrade = 0;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)] 
    public int arenaGrade {
      get { return _arenaGrade; }
      set { _arenaGrade = value; }
    }

    private int _arenaScore = 0;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)] 
    public int arenaScore {
      get { return _arenaScore; }
      set { _arenaScore = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int heroId { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int heroLevel { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int awakeLevel { get; set; }

    /// <summary>
    /// This repeated field has no setter: the list is created once here, and protobuf-net adds
    /// decoded elements to it. Deserializing into an instance that already has entries therefore
    /// appends to them. Without IsPacked, each element is written with its own tag 13, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly scg::List<int> awakeIds_ = new scg::List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(13, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> awakeIds {
      get { return awakeIds_; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int leaderSkill { get; set; }

    /// <summary>
    /// Like the other defaulted members, an explicit 0 is never written, so a receiver cannot tell
    /// 0 from an absent value.
    /// </summary>
    private int _transCount = 0;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)] 
    public int transCount {
      get { return _transCount; }
      set { _transCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
