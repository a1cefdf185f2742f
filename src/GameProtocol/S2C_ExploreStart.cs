/*
 * Message with exploreId, exploreStartTime and exploreSeq as required fields on tags 1 to 3, and a
 * repeated heroUids list on tag 4. It also declares an Error enum of eleven members numbered 1 to
 * 11. The same enum, with the same names and numbers, is declared again in S2C_ExploreStartAll.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ExploreStart")]
	public partial class S2C_ExploreStart : global::ProtoBuf.IExtensible {
		public S2C_ExploreStart() {}
		
		private int _exploreId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exploreId")]
		public int exploreId {
			get { return _exploreId; }
			set { _exploreId = value; }
		}
		
		private long _exploreStartTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exploreStartTime")]
		public long exploreStartTime {
			get { return _exploreStartTime; }
			set { _exploreStartTime = value; }
		}
		
		/// <summary>
		/// exploreSeq is tag 3 here but tag 2 in C2S_ExploreStart. Protobuf matches fields by tag
		/// within each message type, so bytes of one type must not be decoded as the other.
		/// </summary>
		private int _exploreSeq;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exploreSeq")]
		public int exploreSeq {
			get { return _exploreSeq; }
			set { _exploreSeq = value; }
		}
		
		/// <summary>
		/// heroUids is tag 4 here and tag 3 in C2S_ExploreStart; each ulong is written as its own
		/// varint record, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _heroUids = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"heroUids")]
		public global::System.Collections.Generic.List<ulong> heroUids {
			get { return _heroUids; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Members run from 1 to 11 without gaps, so any value in that range casts to exactly one
        /// name, while 0 or 12 casts to an unnamed value.
        /// </summary>
        public enum Error
        {
            Started = 1,
            MisMatchHeroCount = 2,
            AttendHero = 3,
            NotFoundHero = 4,
            NotClearMap = 5,
            NotOpenExplore = 6,
            CoolTime = 7,
            LackPower = 8,
            MisMatchExplore = 9,
            SuccessRateZero = 10,
            NotFoundExploreData = 11
        }
	}
}
