/*
 * Message describing one explore. exploreId, resetCoolTime, rewardHeroExp, isSuccess, endTime and
 * the isCancle and isGiveUp flags are required scalars, while rewards and rewardHeroExps are
 * repeated nested messages. Tags run from 1 to 8 and then 10, so tag 9 is not used by this class.
 * The nested Error enum has five members numbered 1 to 5, repeated with the same names and values
 * in S2C_ExploreEndAll.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ExploreEnd")]
	public partial class S2C_ExploreEnd : global::ProtoBuf.IExtensible {
		public S2C_ExploreEnd() {}

		private int _exploreId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exploreId")]
		public int exploreId {
			get { return _exploreId; }
			set { _exploreId = value; }
		}

		private long _resetCoolTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"resetCoolTime")]
		public long resetCoolTime {
			get { return _resetCoolTime; }
			set { _resetCoolTime = value; }
		}

		/// <summary>
		/// A single int on tag 3 sits beside a DefHeroExp list on tag 10; they are separate fields
		/// and each is encoded independently.
		/// </summary>
		private int _rewardHeroExp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rewardHeroExp")]
		public int rewardHeroExp {
			get { return _rewardHeroExp; }
			set { _rewardHeroExp = value; }
		}

		/// <summary>
		/// Empty when no rewards are sent; on the wire nothing tells an empty list apart from an
		/// absent one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rewards")]
		public global::System.Collections.Generic.List<DefReward> rewards {
			get { return _rewards; }
		}

		private bool _isSuccess;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"isSuccess")]
		public bool isSuccess {
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}

		private long _endTime;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endTime")]
		public long endTime {
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// isCancle and isGiveUp carry the same names as C2S_ExploreEnd's flags but sit on tags 7
		/// and 8 here instead of 3 and 4.
		/// </summary>
		private bool _isCancle;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"isCancle")]
		public bool isCancle {
			get { return _isCancle; }
			set { _isCancle = value; }
		}

		private bool _isGiveUp;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"isGiveUp")]
		public bool isGiveUp {
			get { return _isGiveUp; }
			set { _isGiveUp = value; }
		}

		/// <summary>
		/// Tag 10 leaves 9 unassigned. A new member must take a number not already used in this
		/// class, because reusing one would change how existing peers decode it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefHeroExp> _rewardHeroExps = new global::System.Collections.Generic.List<DefHeroExp>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rewardHeroExps")]
		public global::System.Collections.Generic.List<DefHeroExp> rewardHeroExps {
			get { return _rewardHeroExps; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The values match S2C_ExploreEndAll.Error member for member, but the two enums are
        /// distinct types, so converting between them needs a cast through int.
        /// </summary>
        public enum Error
        {
            NotFoundExplore = 1,
            NotFoundHero = 2,
            NotStarted = 3,
            NotSuccess = 4,
            Started = 5
        }
	}
}
