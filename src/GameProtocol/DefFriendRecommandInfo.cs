/*
 * Carries a recommended player's uid, login timestamp, nickname and level, plus one hero's id,
 * level and leader skill, as a protobuf-net message with every member required. leaderSkill uses
 * tag 12 here, while DefFriendInfo puts awakeLevel at 12 and leaderSkill at 14. A payload of one
 * type therefore does not decode field-for-field as the other.
 */
#pragma warning disable 1591, 0612

namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefFriendRecommandInfo : global::ProtoBuf.IExtensible {
    public DefFriendRecommandInfo() {  }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong friendUid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public long login_timestamp { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] 
    public string nickname { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int playerLevel { get; set; }

    /// <summary>
    /// Tags 5 to 9 are unused. The hero fields start at 10, as in DefFriendInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int heroId { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int heroLevel { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int leaderSkill { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags, such as the extra DefFriendInfo fields if such a payload is read here, are
    /// kept in this store rather than discarded.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
