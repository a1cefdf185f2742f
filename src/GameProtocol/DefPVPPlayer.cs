/*
 * Describes a PVP opponent as a protobuf-net message. It has required scalar members (uid,
 * nickname, profile hero, level, grade, rank, score, teamSlot and serverIdx) and three repeated
 * members: teams, heros and enemyDefenseSkill. Each repeated member is a get-only list created
 * with the object and filled by the deserializer adding elements. The nested lists hold
 * DefHeroDetail and DefHeroDefenseSkill messages, written as length-prefixed sub-messages.
 */
#pragma warning disable 1591, 0612

using scg = global::System.Collections.Generic;
namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefPVPPlayer : global::ProtoBuf.IExtensible {
    public DefPVPPlayer() {  }
    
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

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int rank { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int score { get; set; }

    /// <summary>
    /// A repeated ulong field, unpacked because IsPacked is not set, so each entry goes out with
    /// its own tag 8. Reading into an existing instance appends to the entries already present.
    /// </summary>
    private readonly scg::List<ulong> teams_ = new scg::List<ulong>();
    [global::ProtoBuf.ProtoMemberAttribute(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<ulong> teams {
      get { return teams_; }
    }
    
    /// <summary>
    /// Each DefHeroDetail is serialized as its own length-delimited sub-message under tag 9. An
    /// empty list writes no bytes for this field.
    /// </summary>
    private readonly scg::List<global::ProtoDefine.GameProtocol.DefHeroDetail> heros_ = new scg::List<global::ProtoDefine.GameProtocol.DefHeroDetail>();
    [global::ProtoBuf.ProtoMemberAttribute(9, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::ProtoDefine.GameProtocol.DefHeroDetail> heros {
      get { return heros_; }
    }
    
    /// <summary>
    /// These are DefHeroDefenseSkill sub-messages under tag 10. The list is never replaced, only
    /// added to, so callers must clear it to reuse an instance.
    /// </summary>
    private readonly scg::List<global::ProtoDefine.GameProtocol.DefHeroDefenseSkill> enemyDefenseSkill_ = new scg::List<global::ProtoDefine.GameProtocol.DefHeroDefenseSkill>();
    [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::ProtoDefine.GameProtocol.DefHeroDefenseSkill> enemyDefenseSkill {
      get { return enemyDefenseSkill_; }
    }
    
    /// <summary>
    /// Tags 11 to 19 and tag 21 are unused. teamSlot and serverIdx are required, so both are
    /// written even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int teamSlot { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int serverIdx { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
