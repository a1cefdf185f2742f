/*
 * Message returning four required ints, supplyId, newSupplyId, useGold and useSupply, on tags 1 to
 * 4, with a nested Error enum. The enum is a type declared inside the class, not a serialized
 * member. Its numbers run from 1 to 4, with no member for 0.
 */
namespace ProtoDefine.GameProtocol {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ExpeditionSupplyUpgrade")]
	public partial class S2C_ExpeditionSupplyUpgrade : global::ProtoBuf.IExtensible {
		public S2C_ExpeditionSupplyUpgrade() {}
		
		private int _supplyId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"supplyId")]
		public int supplyId {
			get { return _supplyId; }
			set { _supplyId = value; }
		}
		
		private int _newSupplyId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"newSupplyId")]
		public int newSupplyId {
			get { return _newSupplyId; }
			set { _newSupplyId = value; }
		}
		
		/// <summary>
		/// useGold and useSupply are plain int varints, so values up to 127 take one byte after the
		/// key and a value of 128 takes two.
		/// </summary>
		private int _useGold;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"useGold")]
		public int useGold {
			get { return _useGold; }
			set { _useGold = value; }
		}
		
		private int _useSupply;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"useSupply")]
		public int useSupply {
			get { return _useSupply; }
			set { _useSupply = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// default(Error) is 0, which matches no named member, so a zero cast to Error prints as
        /// "0" from ToString.
        /// </summary>
        public enum Error
        {
            Supply = 1,
            LevelMax = 2,
            Gold = 3,
            UseSupply = 4
        }
	}
}
