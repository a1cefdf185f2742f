/*
 * Protobuf-net message of scalar ints and longs plus one embedded DefPVPPlayer. useTicket, useGem,
 * randomSeed (tags 2 to 4) and enemy (tag 10) are required; the other scalars are optional,
 * omitted when 0, with initializers of 0 so an absent field reads back as 0. The nested Error enum
 * lists ten named numeric codes.
 */
namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class S2C_PlayPVWStart : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each initializer here matches its property's DefaultValue, which keeps a value skipped
        /// on write equal to the value seen after read.
        /// </summary>
        private int _season = 0;
        private int _grade = 0;
        private int _rankRate = 0;
        private int _rank = 0;
        private int _score = 0;
        private int _useTicket;
        private int _useGem;
        private int _randomSeed;
        /// <summary>
        /// No initializer, so it starts null; its property is required and is written as a
        /// length-delimited embedded message at tag 10.
        /// </summary>
        private DefPVPPlayer _enemy;
        private int _pvwTicket = 0;
        /// <summary>
        /// TwosComplement makes this long a plain varint, so small values stay short; for example
        /// 300 takes two bytes.
        /// </summary>
        private long _pvwTicketRefresh = 0;
        private int _pvwTicketBuyCount = 0;
        private long _pvwTicketBuyReset = 0;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required: written even when 0, so a message from this class always holds tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useTicket
        {
            get { return _useTicket; }
            set { _useTicket = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGem
        {
            get { return _useGem; }
            set { _useGem = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int randomSeed
        {
            get { return _randomSeed; }
            set { _randomSeed = value; }
        }

        /// <summary>
        /// Optional with DefaultValue 0: a season of 0 is not written at all, and the reader keeps
        /// its own initializer of 0, so 0 and absent look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankRate
        {
            get { return _rankRate; }
            set { _rankRate = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DefPVPPlayer enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }

        /// <summary>
        /// Tags 40 to 43 are above 15, so each key takes two bytes; pvwTicket = 5 costs three bytes
        /// on the wire, pvwTicket = 0 costs none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvwTicket
        {
            get { return _pvwTicket; }
            set { _pvwTicket = value; }
        }

        /// <summary>
        /// 64-bit varint: values beyond the int range still encode, taking up to ten bytes for very
        /// large or negative values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pvwTicketRefresh
        {
            get { return _pvwTicketRefresh; }
            set { _pvwTicketRefresh = value; }
        }

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvwTicketBuyCount
        {
            get { return _pvwTicketBuyCount; }
            set { _pvwTicketBuyCount = value; }
        }

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pvwTicketBuyReset
        {
            get { return _pvwTicketBuyReset; }
            set { _pvwTicketBuyReset = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Named codes 1 to 10 with explicit values; no member is 0, so default(Error) has no name.
        /// </summary>
        public enum Error
        {
            HeroTeam = 1,

            InventoryOverflow = 2,

            TeamLevel = 3,

            Ticket = 4,

            Gem = 5,

            ArenaDisable = 6,

            Matching = 7,

            DefenseTeam = 8,

            TicketBuyCount = 9,

            Rank = 10
        }
    }
}
