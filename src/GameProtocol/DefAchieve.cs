/*
 * Carries three required int fields (achieveId, count and reward) under tags 1 to 3 as a
 * protobuf-net message. Because they are required, each is written even when it holds 0.
 */
#pragma warning disable 1591, 0612

namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefAchieve : global::ProtoBuf.IExtensible {
    public DefAchieve() {  }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int achieveId { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int count { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int reward { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps any fields whose tags this class does not declare, so a read-then-write round trip
    /// does not drop them. The store is created lazily, only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
