/*
 * Pairs a mail uid with one reward (type, value and count) as a protobuf-net message. All four
 * members are required and use tags 1 to 4. Those tags differ from the same-named DefMail members
 * at tags 4 to 6, so the two messages are not wire-interchangeable.
 */
#pragma warning disable 1591, 0612

namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefMailReward : global::ProtoBuf.IExtensible {
    public DefMailReward() {  }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong mailUid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int rewardType { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int rewardValue { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int rewardCount { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores unknown fields lazily for round-tripping.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
