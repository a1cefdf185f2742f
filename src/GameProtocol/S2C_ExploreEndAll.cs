/*
 * Batch message holding a repeated DefExploreAllReward list on tag 1, plus an Error enum identical
 * in names and numbers to S2C_ExploreEnd.Error.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ExploreEndAll")]
	public partial class S2C_ExploreEndAll : global::ProtoBuf.IExtensible {
		public S2C_ExploreEndAll() {}
		
		/// <summary>
		/// Readonly list filled in place on read; an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefExploreAllReward> _exploreAllResult = new global::System.Collections.Generic.List<DefExploreAllReward>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"exploreAllResult")]
		public global::System.Collections.Generic.List<DefExploreAllReward> exploreAllResult {
			get { return _exploreAllResult; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// None of the five members is 0, so a zero code has no name when printed or switched on.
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
