/*
 * Records one past PVP result as a protobuf-net message: a history uid, playResult, timestamp and
 * result. It also carries the opponent's uid, nickname, hero, level, grade and score, guild name,
 * server index and server rank. Every member is required, so each is written even at 0. The tags
 * fall into three bands, 1 to 4, 10 to 15 and 21 to 23, and unknown tags are kept in the extension
 * object.
 */
#pragma warning disable 1591, 0612

namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefPVPHistoryInfo : global::ProtoBuf.IExtensible {
    public DefPVPHistoryInfo() {  }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong historyUid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int playResult { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public long timestamp { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int result { get; set; }

    /// <summary>
    /// Tags 5 to 9 are unused. Fields are identified on the wire by these numbers, so inserting a
    /// member must use a free tag.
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
    /// grade is at 14 and score at 15 here. DefPVPMatchInfo swaps them, so code copying between the
    /// two must go by name, not by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int grade { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int score { get; set; }

    /// <summary>
    /// Tags 16 to 20 are unused. As a required string, this is written as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] 
    public string guildName { get; set; }

    /// <summary>
    /// serverIdx and serverRank share tags 22 and 23 with DefPVPRank.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int serverIdx { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int serverRank { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
