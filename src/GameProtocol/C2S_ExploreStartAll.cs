/*
 * Batch request listing DefExploreStart records under tag 1; S2C_ExploreStartAll declares the same
 * element type on the same tag.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ExploreStartAll")]
	public partial class C2S_ExploreStartAll : global::ProtoBuf.IExtensible {
		public C2S_ExploreStartAll() {}
		
		/// <summary>
		/// The list is readonly, so it is the same instance for the object's whole life; merging
		/// into an existing object appends the decoded items rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefExploreStart> _exploreData = new global::System.Collections.Generic.List<DefExploreStart>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"exploreData")]
		public global::System.Collections.Generic.List<DefExploreStart> exploreData {
			get { return _exploreData; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
