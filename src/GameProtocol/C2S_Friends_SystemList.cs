/*
 * Pairs a field-less request with S2C_Friends_SystemList, which holds one DefFriendInfo in
 * systemFriendInfo and a list of them in systemCombatFriends. The single object is a required
 * reference field and starts null. The list, by contrast, is created empty when the object is
 * constructed.
 */
namespace ProtoDefine.GameProtocol {
    /// <summary>
    /// 친구목록 도우미를 요청
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Friends_SystemList")]
	public partial class C2S_Friends_SystemList : global::ProtoBuf.IExtensible {
		public C2S_Friends_SystemList() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    /// <summary>
    /// 친구 목록 도우미
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Friends_SystemList")]
	public partial class S2C_Friends_SystemList : global::ProtoBuf.IExtensible {
		public S2C_Friends_SystemList() {}
        /* name : S2C_Friends_SystemList
         * param
         *  DefFriendInfo systemFriendInfo : 추가 친구 도우미
         *  List<DefFriendInfo> systemCombatFriends : 친구 원정대 창에서 우측에 들어갈 서버 추천 인원
         */
        
		private DefFriendInfo _systemFriendInfo;
		/// <summary>
		/// Nothing in the constructor sets this field, so it stays null until a sender assigns it;
		/// as a nested message it is written length-delimited under tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"systemFriendInfo")]
		public DefFriendInfo systemFriendInfo {
			get { return _systemFriendInfo; }
			set { _systemFriendInfo = value; }
		}
		/// <summary>
		/// Repeated sub-messages: each DefFriendInfo is written as a separate length-delimited
		/// tag-2 record in list order, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefFriendInfo> _systemCombatFriends = new global::System.Collections.Generic.List<DefFriendInfo>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"systemCombatFriends")]
		public global::System.Collections.Generic.List<DefFriendInfo> systemCombatFriends {
			get { return _systemCombatFriends; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
