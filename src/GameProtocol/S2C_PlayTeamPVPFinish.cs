/*
 * Protobuf-net message of nine required ints and a repeated DefReward list, each scalar property
 * wrapping one private field. Every int is written even when 0, so an all-zero message still takes
 * 18 bytes (nine one-byte keys and nine zero values) before any rewards. Tags, types and the
 * nested Error enum's values are identical to S2C_PlayPVWFinish, so bytes written by one decode
 * into the other.
 */
using System.Collections.Generic;

namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class S2C_PlayTeamPVPFinish : global::ProtoBuf.IExtensible
    {
        private int _playResult;
        private int _season;
        private int _grade;
        private int _rankRate;
        private int _rank;
        private int _rankLast;
        private int _score;
        private int _scoreLast;
        private int _record;
        /// <summary>
        /// Get-only and never null; each DefReward is written as a separate tag 10 entry, and
        /// deserializing appends into this list.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playResult
        {
            get { return _playResult; }
            set { _playResult = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankRate
        {
            get { return _rankRate; }
            set { _rankRate = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankLast
        {
            get { return _rankLast; }
            set { _rankLast = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scoreLast
        {
            get { return _scoreLast; }
            set { _scoreLast = value; }
        }

        /// <summary>
        /// Declared before tag 10 but matched by its tag number, so moving the property does not
        /// change the encoding while renumbering would.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int record
        {
            get { return _record; }
            set { _record = value; }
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
            HeroTeam = 1,

            NotStart = 2,

            Verify = 3,

            SeasonReset = 4
        }
    }
}
