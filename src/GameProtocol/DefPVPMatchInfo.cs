/*
 * Describes a PVP match and its opponent as a protobuf-net message: a match uid, playResult, and
 * the enemy's uid, nickname, hero id, level, score and grade. All members are required and are
 * written as plain varints or, for nickname, as UTF-8 text.
 */
#pragma warning disable 1591, 0612

namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefPVPMatchInfo : global::ProtoBuf.IExtensible {
    public DefPVPMatchInfo() {  }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong matchUid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int playResult { get; set; }

    /// <summary>
    /// Tags 3 to 9 are unused. The opponent fields start at 10, as in DefPVPHistoryInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong enemyUid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] 
    public string nickname { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int heroId { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int level { get; set; }

    /// <summary>
    /// score takes tag 14 and grade tag 15, which is the reverse of DefPVPHistoryInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int score { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int grade { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags are retained here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
