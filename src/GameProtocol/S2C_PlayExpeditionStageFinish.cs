/*
 * Message with required playResult and stageId on tags 1 and 2, a repeated DefReward list on tag 3
 * and a repeated DefPVPPlayer list on tag 4. It also declares a five-member Error enum. Both lists
 * start empty and write nothing when left empty.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_PlayExpeditionStageFinish")]
	public partial class S2C_PlayExpeditionStageFinish : global::ProtoBuf.IExtensible {
		public S2C_PlayExpeditionStageFinish() {}

		private int _playResult;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"playResult")]
		public int playResult {
			get { return _playResult; }
			set { _playResult = value; }
		}

		private int _stageId;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"stageId")]
		public int stageId {
			get { return _stageId; }
			set { _stageId = value; }
		}

		private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rewards")]
		public global::System.Collections.Generic.List<DefReward> rewards {
			get { return _rewards; }
		}

		/// <summary>
		/// Each DefPVPPlayer is written as its own length-delimited tag-4 record, so three entries
		/// produce three keyed records in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefPVPPlayer> _enemys = new global::System.Collections.Generic.List<DefPVPPlayer>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"enemys")]
		public global::System.Collections.Generic.List<DefPVPPlayer> enemys {
			get { return _enemys; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// PlayState and PlayStateData share numbers 1 and 2 with
        /// S2C_PlayExpeditionStageContinue.Error, but HeroTeam is 3 here and 4 there, so a code
        /// must be read with the enum of its own message type.
        /// </summary>
        public enum Error
        {
            PlayState = 1,
            PlayStateData = 2,
            HeroTeam = 3,
            Matching = 4,
            StageId = 5
        }
	}
}
