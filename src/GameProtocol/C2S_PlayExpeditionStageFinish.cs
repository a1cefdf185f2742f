/*
 * Request message carrying playResult, stageId, a required DefExpeditionState and specialPoint on
 * tags 1 to 4, plus a repeated DefPlayerExpeditionPlayTime list on tag 5. The four scalar and
 * nested fields are always written. The list writes nothing when empty.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_PlayExpeditionStageFinish")]
	public partial class C2S_PlayExpeditionStageFinish : global::ProtoBuf.IExtensible {
		public C2S_PlayExpeditionStageFinish() {}

		/// <summary>
		/// playResult and stageId keep tags 1 and 2 in S2C_PlayExpeditionStageFinish too, so both
		/// message types use the same numbers for them.
		/// </summary>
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

		/// <summary>
		/// This required nested message starts null and is written length-delimited, so its encoded
		/// size is known before its bytes follow the tag-3 key.
		/// </summary>
		private DefExpeditionState _playStateData;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"playStateData")]
		public DefExpeditionState playStateData {
			get { return _playStateData; }
			set { _playStateData = value; }
		}

		private int _specialPoint;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"specialPoint")]
		public int specialPoint {
			get { return _specialPoint; }
			set { _specialPoint = value; }
		}

		/// <summary>
		/// ProtoMember and ProtoMemberAttribute name the same attribute, so using one here and the
		/// other above changes nothing on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefPlayerExpeditionPlayTime> _playTimes = new global::System.Collections.Generic.List<DefPlayerExpeditionPlayTime>();
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"playTimes")]
		public global::System.Collections.Generic.List<DefPlayerExpeditionPlayTime> playTimes {
			get { return _playTimes; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
