/*
 * Message holding a repeated DefExplore list on tag 1 and a required long nextRefreshTime on tag
 * 2, plus an Error enum with one member.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Explore")]
	public partial class S2C_Explore : global::ProtoBuf.IExtensible {
		public S2C_Explore() {}
		
		private readonly global::System.Collections.Generic.List<DefExplore> _exploreInfo = new global::System.Collections.Generic.List<DefExplore>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"exploreInfo")]
		public global::System.Collections.Generic.List<DefExplore> exploreInfo {
			get { return _exploreInfo; }
		}
		
		/// <summary>
		/// A long in TwosComplement format is a plain varint of up to ten bytes, and as a required
		/// field it is written even when 0.
		/// </summary>
		private long _nextRefreshTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"nextRefreshTime")]
		public long nextRefreshTime {
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Only NotOpenExplore is named, at 1; any other value cast to this enum, 0 included, has
        /// no name.
        /// </summary>
        public enum Error
        {
            NotOpenExplore = 1
        }
	}
}
