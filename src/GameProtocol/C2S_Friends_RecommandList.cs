/*
 * Pairs a field-less request, C2S_Friends_RecommandList, with S2C_Friends_RecommandList, whose
 * only content is a repeated list of DefFriendRecommandInfo under tag 1. The request body
 * serializes to zero bytes, while the response's list is created once and filled in place on read.
 */
namespace ProtoDefine.GameProtocol {
    /// <summary>
    /// 추천 친구 요청
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Friends_RecommandList")]
	public partial class C2S_Friends_RecommandList : global::ProtoBuf.IExtensible {
		public C2S_Friends_RecommandList() {}
		/// <summary>
		/// Holds unknown fields found while reading; protobuf-net creates it only when it asks with
		/// createIfMissing true, so an object that was never read keeps it null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    /// <summary>
    /// 추천 친구 목록
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Friends_RecommandList")]
	public partial class S2C_Friends_RecommandList : global::ProtoBuf.IExtensible {
		public S2C_Friends_RecommandList() {}
        /* name : S2C_Friends_RecommandList
         * params
         *  List<DefFriendRecommandInfo> recommandFriends : 추천 친구 목록
         */
        
		private readonly global::System.Collections.Generic.List<DefFriendRecommandInfo> _recommandFriends = new global::System.Collections.Generic.List<DefFriendRecommandInfo>();
		/// <summary>
		/// There is no IsRequired here, so an empty list writes nothing, and a missing tag 1 leaves
		/// the list empty rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"recommandFriends")]
		public global::System.Collections.Generic.List<DefFriendRecommandInfo> recommandFriends {
			get { return _recommandFriends; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
