namespace ProtoDefine.GameProtocol {
    /// <summary>
    /// 보낸 친구 요청 목록
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Friends_RequestSendList")]
	public partial class C2S_Friends_RequestSendList : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Requests sent friend requests, with the same full-or-changes rule.
		/// </summary>
		public C2S_Friends_RequestSendList() {}
        /* name : C2S_Friends_RequestSendList
         * params
         *  bool isFullData : 이 요청으로 인해 반환되어야 하는 데이터가 전체 즉 리셋 데이터인지 일부만 추가적인 정보인지 확인
         *      예를들어 처음 친구 정보를 가지고 오는 경우 이 옵션은 trun()이 되면서 하나의 오차도 없는 데이터를 유지할 수 있게 함.
         *      하지만 이후에는 더미 클라이언트에서 이 params에 fals를 붙여서 추가된 데이터만 받을 수 있게 함으로서 트래픽 줄이고 연산량 줄임.
         */
        
		private bool _isFullData;
		/// <summary>
		/// Required, so the server always sees an explicit choice between full and change-only
		/// data.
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
}
