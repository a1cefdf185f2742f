/*
 * Protobuf-net message of ten scalar fields, each property wrapping one private field. Tags 1 to 5
 * and 10 are required ints, always written; gradeLast, rankLast, isSeasonScoreReset and
 * pvwSeasonReg are optional and left out when they equal their default. Apart from pvwSeasonReg at
 * tag 20, its tags and types match S2C_TeamPVPRankingInfo.
 */
namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class S2C_PVWRankingInfo : global::ProtoBuf.IExtensible
    {
        private int _season;
        private int _score;
        private int _grade = 0;
        private int _rankRate;
        private int _rank;
        /// <summary>
        /// These initializers agree with the DefaultValue attributes on their properties: a sender
        /// with gradeLast 0 writes no tag 11, and the reader keeps 0 from here, so 0 and absent
        /// cannot be told apart.
        /// </summary>
        private int _gradeLast = 0;
        private int _rankLast = 0;
        private int _seasonLast;
        private bool _isSeasonScoreReset = false;
        private bool _pvwSeasonReg = false;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankRate
        {
            get { return _rankRate; }
            set { _rankRate = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Required like tags 1 to 5 even though declared after them; fields are matched by tag
        /// number, so declaration order does not change the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seasonLast
        {
            get { return _seasonLast; }
            set { _seasonLast = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gradeLast
        {
            get { return _gradeLast; }
            set { _gradeLast = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankLast
        {
            get { return _rankLast; }
            set { _rankLast = value; }
        }

        /// <summary>
        /// Bools are varints: true costs a one-byte key plus the byte 1, while false equals the
        /// default and is skipped, so a reader sees false and absent alike.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSeasonScoreReset
        {
            get { return _isSeasonScoreReset; }
            set { _isSeasonScoreReset = value; }
        }

        /// <summary>
        /// Tags above 15 need a two-byte key, so true here costs three bytes on the wire and false
        /// costs none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool pvwSeasonReg
        {
            get { return _pvwSeasonReg; }
            set { _pvwSeasonReg = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
