/*
 * Message returning one required int, useGem, on tag 1, with an Error enum of four members
 * numbered 1 to 4.
 */
namespace ProtoDefine.GameProtocol {
    /// <summary>
    /// 원정 진행
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PlayExpeditionStageContinue")]
	public partial class S2C_PlayExpeditionStageContinue : global::ProtoBuf.IExtensible {
		public S2C_PlayExpeditionStageContinue() {}
		
		private int _useGem;
        /// <summary>
        /// 사용된 원정 보석 양
        /// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"useGem")]
		public int useGem {
			get { return _useGem; }
			set { _useGem = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// The trailing comma after HeroTeam is legal C# and adds no member. HeroTeam is 4 here,
        /// while in S2C_PlayExpeditionStageFinish.Error it is 3.
        /// </summary>
        public enum Error
        {
            PlayState = 1,
            PlayStateData = 2,
            Gem = 3,
            HeroTeam = 4,
        }
	}
}
