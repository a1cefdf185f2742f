/*
 * Holds a friend request's sender details as a protobuf-net message: uid, login timestamp,
 * nickname and level, and one hero's id, level and leader skill. All members are required. Its
 * tags are the same as DefFriendRecommandInfo's, so bytes written by either class decode
 * field-for-field as the other.
 */
#pragma warning disable 1591, 0612

namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefFriendRequestInfo : global::ProtoBuf.IExtensible {
    public DefFriendRequestInfo() {  }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong friendUid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public long login_timestamp { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] 
    public string nickname { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int playerLevel { get; set; }

    /// <summary>
    /// Tags 5 to 9 are skipped. heroId, heroLevel and leaderSkill take tags 10, 11 and 12.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int heroId { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int heroLevel { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int leaderSkill { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unrecognised tags are retained here so they are written back out on reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
