namespace ProtoDefine.GameProtocol {
    /// <summary>
    /// 친구 목록 제공
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Friends_List")]
	public partial class C2S_Friends_List : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Requests the friend list, either whole or only the changes since the last fetch.
		/// </summary>
		public C2S_Friends_List() {}
        /* name : C2S_Friends_List
         * params
         *  bool isFullData : 이 요청으로 인해 반환되어야 하는 데이터가 전체 즉 리셋 데이터인지 일부만 추가적인 정보인지 확인
         *      예를들어 처음 친구 정보를 가지고 오는 경우 이 옵션은 trun()이 되면서 하나의 오차도 없는 데이터를 유지할 수 있게 함.
         *      하지만 이후에는 더미 클라이언트에서 이 params에 fals를 붙여서 추가된 데이터만 받을 수 있게 함으로서 트래픽 줄이고 연산량 줄임.
         */
        
		private bool _isFullData;
		/// <summary>
		/// True asks for the full list to rebuild state; false asks only for changes, cutting
		/// traffic and work.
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
    /// 친구 목록
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Friends_List")]
	public partial class S2C_Friends_List : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Friend list reply; how it is applied depends on isFullData.
		/// </summary>
		public S2C_Friends_List() {}
		private bool _isFullData;
        /// <summary>
        /// 전체 목록비우고 아래 두개 리스트 데이터로 처리
        /// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"isFullData")]
		public bool isFullData {
			get { return _isFullData; }
			set { _isFullData = value; }
		}

		private readonly global::System.Collections.Generic.List<DefFriendInfo> _updateFriends = new global::System.Collections.Generic.List<DefFriendInfo>();
        /// <summary>
        /// isFullData false일 경우 update 시킬것과 removeFriends 시킬것 구분해서 처리
        /// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"updateFriends")]
		public global::System.Collections.Generic.List<DefFriendInfo> updateFriends {
			get { return _updateFriends; }
		}

		private readonly global::System.Collections.Generic.List<ulong> _removeFriends = new global::System.Collections.Generic.List<ulong>();
		/// <summary>
		/// Friend ids to delete; an id the client does not hold should simply be ignored.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"removeFriends")]
		public global::System.Collections.Generic.List<ulong> removeFriends {
			get { return _removeFriends; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
