/*
 * Request message naming an explore by exploreId and exploreSeq, plus the hero uids that go with
 * it. The two ids are required, while heroUids is a repeated field that may be empty.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ExploreStart")]
	public partial class C2S_ExploreStart : global::ProtoBuf.IExtensible {
		public C2S_ExploreStart() {}
		
		private int _exploreId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exploreId")]
		public int exploreId {
			get { return _exploreId; }
			set { _exploreId = value; }
		}
		
		private int _exploreSeq;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exploreSeq")]
		public int exploreSeq {
			get { return _exploreSeq; }
			set { _exploreSeq = value; }
		}
		
		/// <summary>
		/// The list is not packed, so each ulong is written with its own tag-3 key: a uid of 5
		/// takes two bytes, key 0x18 then 0x05, and list order is kept on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _heroUids = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"heroUids")]
		public global::System.Collections.Generic.List<ulong> heroUids {
			get { return _heroUids; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
