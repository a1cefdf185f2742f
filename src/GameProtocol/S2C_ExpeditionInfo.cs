/*
 * Message with two required int fields, weatherId on tag 1 and mapId on tag 2. Both are always
 * written, so a receiver sees 0 as a sent value rather than an absent one.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ExpeditionInfo")]
	public partial class S2C_ExpeditionInfo : global::ProtoBuf.IExtensible {
		public S2C_ExpeditionInfo() {}
		
		private int _weatherId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"weatherId")]
		public int weatherId {
			get { return _weatherId; }
			set { _weatherId = value; }
		}
		
		/// <summary>
		/// This is a varint: an id of 300 becomes the bytes AC 02 after the one-byte key 0x10,
		/// while a negative id would take ten bytes.
		/// </summary>
		private int _mapId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"mapId")]
		public int mapId {
			get { return _mapId; }
			set { _mapId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
