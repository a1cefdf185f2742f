/*
 * Message holding a repeated DefExploreStart list on tag 1, the same element type and tag that
 * C2S_ExploreStartAll uses. It also declares an Error enum that matches S2C_ExploreStart.Error
 * member for member.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ExploreStartAll")]
	public partial class S2C_ExploreStartAll : global::ProtoBuf.IExtensible {
		public S2C_ExploreStartAll() {}
		
		/// <summary>
		/// Getter-only list: protobuf-net adds decoded items to this instance, and callers fill it
		/// with Add rather than assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefExploreStart> _exploreData = new global::System.Collections.Generic.List<DefExploreStart>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"exploreData")]
		public global::System.Collections.Generic.List<DefExploreStart> exploreData {
			get { return _exploreData; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// This is a separate type from S2C_ExploreStart.Error despite its equal values, so code
        /// comparing the two must cast through int.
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
