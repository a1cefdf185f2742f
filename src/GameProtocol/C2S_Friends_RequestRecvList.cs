namespace ProtoDefine.GameProtocol {
    /// <summary>
    /// 받은 친구 요청 목록
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Friends_RequestRecvList")]
	public partial class C2S_Friends_RequestRecvList : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Requests received friend requests, full or changes only, as for the friend list.
		/// </summary>
		public C2S_Friends_RequestRecvList() {}
        /* name : C2S_Friends_RequestRecvList
         * params
         *  bool isFullData : 이 요청으로 인해 반환되어야 하는 데이터가 전체 즉 리셋 데이터인지 일부만 추가적인 정보인지 확인
         *      예를들어 처음 친구 정보를 가지고 오는 경우 이 옵션은 trun()이 되면서 하나의 오차도 없는 데이터를 유지할 수 있게 함.
         *      하지만 이후에는 더미 클라이언트에서 이 params에 fals를 붙여서 추가된 데이터만 받을 수 있게 함으로서 트래픽 줄이고 연산량 줄임.
         */
        
		private bool _isFullData;
		/// <summary>
		/// True gets the whole set for a reset; false gets only what changed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"isFullData")]
		public bool isFullData {
			get { return _isFullData; }
			set { _isFullData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    /// <summary>
    /// 받은 친구 요청 목록
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Friends_RequestRecvList")]
	public partial class S2C_Friends_RequestRecvList : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Applied like S2C_Friends_List: clear on full data, otherwise update and remove by entry.
		/// </summary>
		public S2C_Friends_RequestRecvList() {}
        /* name : S2C_Friends_RequestRecvList
         * param
         *  bool isFullData : 전체 목록 갱신 요청이면 전체 목록비우고 아래 데이터로 추가 그게 아니면 TYPE찾아서 수정인지 삭제인지 확인해야함.
         *  List<DefFriendRequestInfo> updateRequests : 수정될 친구 요청
         *  List<ulong> removeRequests : 보낸 요청리스트에서 지워질 target multiplay number
         */
        
		private bool _isFullData;
		/// <summary>
		/// Tag 5 here, not 1 as in the request, so the request and reply layouts differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"isFullData")]
		public bool isFullData {
			get { return _isFullData; }
			set { _isFullData = value; }
		}

		private readonly global::System.Collections.Generic.List<DefFriendRequestInfo> _updateRequests = new global::System.Collections.Generic.List<DefFriendRequestInfo>();
		/// <summary>
		/// When isFullData is true these entries make up the whole list after clearing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"updateRequests")]
		public global::System.Collections.Generic.List<DefFriendRequestInfo> updateRequests {
			get { return _updateRequests; }
		}

		private readonly global::System.Collections.Generic.List<ulong> _removeRequests = new global::System.Collections.Generic.List<ulong>();
		/// <summary>
		/// Ids of requests to remove; an unknown id should cause no change.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"removeRequests")]
		public global::System.Collections.Generic.List<ulong> removeRequests {
			get { return _removeRequests; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
