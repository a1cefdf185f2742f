/*
 * Request message naming one explore by exploreId and exploreSeq, with two flags, isCancle and
 * isGiveUp, beside them. All four fields are required, so every serialized instance writes tags 1
 * to 4 even when the values are 0 or false.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ExploreEnd")]
	public partial class C2S_ExploreEnd : global::ProtoBuf.IExtensible {
		public C2S_ExploreEnd() {}

		private int _exploreId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exploreId")]
		public int exploreId {
			get { return _exploreId; }
			set { _exploreId = value; }
		}

		/// <summary>
		/// exploreSeq is tag 2 here, but S2C_ExploreStart puts exploreSeq on tag 3; tags only have
		/// to match within one message type, not across types.
		/// </summary>
		private int _exploreSeq;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exploreSeq")]
		public int exploreSeq {
			get { return _exploreSeq; }
			set { _exploreSeq = value; }
		}

		/// <summary>
		/// A bool in Default format is one varint byte after its key, 0 or 1, and with IsRequired a
		/// false is still written.
		/// </summary>
		private bool _isCancle;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"isCancle")]
		public bool isCancle {
			get { return _isCancle; }
			set { _isCancle = value; }
		}

		private bool _isGiveUp;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"isGiveUp")]
		public bool isGiveUp {
			get { return _isGiveUp; }
			set { _isGiveUp = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
