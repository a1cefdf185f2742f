/*
 * Reports one hero's runtime state as a protobuf-net message: its uid, health and skillCooltime,
 * all required and sent as plain varints under tags 1 to 3.
 */
#pragma warning disable 1591, 0612

namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefHeroState : global::ProtoBuf.IExtensible {
    public DefHeroState() {  }
    
    /// <summary>
    /// Declared as ulong, so the varint carries the full unsigned 64-bit range without sign
    /// handling.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong heroUid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int health { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int skillCooltime { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
