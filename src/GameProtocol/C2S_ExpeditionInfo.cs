/*
 * Request message with no fields, so its serialized body is empty; extensionObject only holds
 * unknown tags met while reading it.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ExpeditionInfo")]
	public partial class C2S_ExpeditionInfo : global::ProtoBuf.IExtensible {
		public C2S_ExpeditionInfo() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
