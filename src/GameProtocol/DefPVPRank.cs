/*
 * Holds one entry of a PVP ranking as a protobuf-net message: account uid, nickname, profile hero,
 * level, grade, current and previous rank, and current and previous score. It also has a guild
 * name, server index and server rank. Every member is required, so zeros and strings are always
 * written. Tags run 1 to 9 and then 21 to 23, and unknown tags are kept for round-tripping.
 */
#pragma warning disable 1591, 0612

namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefPVPRank : global::ProtoBuf.IExtensible {
    public DefPVPRank() {  }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong accountUid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] 
    public string nickname { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int profileHeroId { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int level { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int grade { get; set; }

    /// <summary>
    /// rank and rankLast sit at tags 6 and 7, and score and scoreLast at 8 and 9. DefPVPPlayer has
    /// no rankLast, so its score is at tag 7, and the two layouts do not line up past tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int rank { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int rankLast { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int score { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int scoreLast { get; set; }

    /// <summary>
    /// Tags 10 to 20 are unused. guildName, serverIdx and serverRank use the same tags 21 to 23 as
    /// in DefPVPHistoryInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] 
    public string guildName { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int serverIdx { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int serverRank { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // Creates the unknown-field store only on demand, when createIfMissing is true.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
