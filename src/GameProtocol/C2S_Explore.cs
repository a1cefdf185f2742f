/*
 * Request message with no fields, so its serialized body is zero bytes; extensionObject is created
 * only if unknown tags arrive while it is read.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Explore")]
	public partial class C2S_Explore : global::ProtoBuf.IExtensible {
		public C2S_Explore() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
