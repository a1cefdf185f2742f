/*
 * Represents one mail item as a protobuf-net message with ten required members under tags 1 to 10.
 * These are its uid, mail type, event id, reward type, value and count, expiry, sender uid, a
 * generic param and a text body. Every member, including zeros and the contents string, is written
 * on each serialization. Any unknown tags are carried along in the extension object.
 */
#pragma warning disable 1591, 0612

namespace ProtoDefine.GameProtocol {
  
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DefMail : global::ProtoBuf.IExtensible {
    public DefMail() {  }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong mailUid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int mailType { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int eventId { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int rewardType { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int rewardValue { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int rewardCount { get; set; }

    /// <summary>
    /// A 64-bit signed varint; its unit and epoch are not set by this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public long expireDate { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public ulong senderUid { get; set; }

    /// <summary>
    /// A single int whose meaning is not fixed here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] 
    public int param { get; set; }

    /// <summary>
    /// Written as a length-prefixed UTF-8 string under tag 10.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] 
    public string contents { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion
  
}

#pragma warning restore 1591, 0612
