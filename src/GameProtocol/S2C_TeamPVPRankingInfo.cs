/*
 * Protobuf-net message of nine scalar fields, each property wrapping one private field. Tags 1 to
 * 5 and 10 are required ints, written even when 0; gradeLast, rankLast and isSeasonScoreReset are
 * optional and skipped when they equal their default. Its tags and types match S2C_PVWRankingInfo
 * except that it has no tag 20.
 */
namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class S2C_TeamPVPRankingInfo : global::ProtoBuf.IExtensible
    {
        private int _season;
        private int _score;
        private int _grade = 0;
        private int _rankRate;
        private int _rank;
        /// <summary>
        /// These initializers match the DefaultValue attributes: a sender with rankLast 0 writes no
        /// tag 12, and the reader keeps 0 from here, so 0 and absent look the same.
        /// </summary>
        private int _gradeLast = 0;
        private int _rankLast = 0;
        private int _seasonLast;
        private bool _isSeasonScoreReset = false;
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
        /// Required like tags 1 to 5 though declared after them; fields are matched by tag, so
        /// declaration order has no effect on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seasonLast
        {
            get { return _seasonLast; }
            set { _seasonLast = value; }
        }

        /// <summary>
        /// Optional with DefaultValue 0: only a non-zero value is written, e.g. gradeLast 3 costs
        /// two bytes, a one-byte key and one value byte.
        /// </summary>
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
        /// A true value costs two bytes, key plus the byte 1; false equals the default and is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSeasonScoreReset
        {
            get { return _isSeasonScoreReset; }
            set { _isSeasonScoreReset = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
