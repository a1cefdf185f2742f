/*
 * Request message wrapping one required DefExpeditionState under tag 1, written as a nested
 * length-delimited message.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PlayExpeditionStageContinue")]
	public partial class C2S_PlayExpeditionStageContinue : global::ProtoBuf.IExtensible {
		public C2S_PlayExpeditionStageContinue() {}
		
		/// <summary>
		/// Starts null. The same DefExpeditionState type is also tag 3 of
		/// C2S_PlayExpeditionStageFinish, so one state object can be placed in either message.
		/// </summary>
		private DefExpeditionState _playStateData;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"playStateData")]
		public DefExpeditionState playStateData {
			get { return _playStateData; }
			set { _playStateData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
