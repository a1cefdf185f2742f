/*
 * Protobuf-net message of three required ints, season, rank and grade at tags 1 to 3, a repeated
 * DefReward list at tag 10, and a nested Error enum of named codes. The three ints are written
 * even when 0.
 */
using System.Collections.Generic;

namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class S2C_TeamPVPReward : global::ProtoBuf.IExtensible
    {
        private int _season;
        private int _rank;
        private int _grade;
        /// <summary>
        /// Get-only and never null; reading appends decoded DefReward items to this instance.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefReward> rewards
        {
            get { return _rewards; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Explicit codes 1 to 4; none is 0, so default(Error) matches no named member.
        /// </summary>
        public enum Error
        {
            AlreadyRecv = 1,

            NotPlay = 2,

            NoReward = 3,

            ArenaDisable = 4
        }
    }
}
