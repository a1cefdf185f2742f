/*
 * Batch request holding a list of DefExploreAll entries under tag 1, each written as its own
 * length-delimited record.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ExploreEndAll")]
	public partial class C2S_ExploreEndAll : global::ProtoBuf.IExtensible {
		public C2S_ExploreEndAll() {}
		
		/// <summary>
		/// Readonly and getter-only: protobuf-net fills this same list on read, callers add to it
		/// instead of replacing it, and an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefExploreAll> _exploreData = new global::System.Collections.Generic.List<DefExploreAll>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"exploreData")]
		public global::System.Collections.Generic.List<DefExploreAll> exploreData {
			get { return _exploreData; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
