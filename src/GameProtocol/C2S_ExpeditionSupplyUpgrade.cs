/*
 * Request message carrying a single required supplyId under protobuf tag 1; the
 * S2C_ExpeditionSupplyUpgrade type also puts supplyId on tag 1.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ExpeditionSupplyUpgrade")]
	public partial class C2S_ExpeditionSupplyUpgrade : global::ProtoBuf.IExtensible {
		public C2S_ExpeditionSupplyUpgrade() {}

		private int _supplyId;
		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it is 0, and TwosComplement is a
		/// plain varint, so a negative id takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"supplyId")]
		public int supplyId {
			get { return _supplyId; }
			set { _supplyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
