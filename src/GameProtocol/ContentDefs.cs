/*
 * Protobuf-net message contracts that carry state between peers: PVP stat lists, explore runs and
 * their results, special dungeon progress and shop buy counts, rotation tables, raid time windows,
 * attendance, random shop entries, hero dungeons and per-actor battle totals. No class holds
 * logic. Protobuf-net reads the ProtoMember tag on each property to encode and decode it, so the
 * tag numbers, not the property names or their order in the class, form the wire contract.
 * Repeated fields are get-only lists created with the object, which the decoder fills by adding
 * items. Nested types such as DefRune, DefReward or DefHeroStats are written as length-delimited
 * sub-messages. Every class keeps an extension object, so tags it does not declare survive a
 * decode-then-encode round trip.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Two lists of the same element type, told apart on the wire only by tag 1 versus tag 2. Each
    /// element carries its own key (0x0A for tag 1, 0x12 for tag 2, wire type 2). Interleaved
    /// elements therefore still land in the right list, and renumbering either tag would swap or
    /// drop the elements a peer sends.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefPVPStats : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Protobuf-net builds an instance through this parameterless constructor when decoding.
        /// The field initializers, including the list allocations, therefore run before any tag is
        /// read.
        /// </summary>
        public DefPVPStats() { }

        /// <summary>
        /// The field is readonly, so the list reference never changes. Deserializing into an
        /// existing instance appends to whatever it already holds rather than replacing it. Call
        /// Clear first if an object is reused for a fresh message. An empty list writes no bytes at
        /// all.
        /// </summary>
        private readonly System.Collections.Generic.List<DefHeroStats> _playerStats = new System.Collections.Generic.List<DefHeroStats>();
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefHeroStats> playerStats
        {
            get { return _playerStats; }
        }
        private readonly System.Collections.Generic.List<DefHeroStats> _enemyStats = new System.Collections.Generic.List<DefHeroStats>();
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefHeroStats> enemyStats
        {
            get { return _enemyStats; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation hides this method from ordinary callers.
        /// Extensible.GetExtensionObject creates the store in the field, passed by ref, only when
        /// createIfMissing is true. The decoder keeps tags this class does not declare there, and
        /// the encoder writes them back, so a peer's extra fields pass through unchanged. Every
        /// class below repeats this same pair of members.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Every scalar here is IsRequired = true, so it is written even when it holds zero or false. A
    /// reader always sees all seven scalar tags, and only heroUids can be absent, when it is empty.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefExplore : global::ProtoBuf.IExtensible
    {
        public DefExplore() { }

        private int _exploreId;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint with no zigzag step. For example, 300
        /// becomes the key 0x08 (tag 1, wire type 0), then 0xAC 0x02: the low seven bits 0101100
        /// with the continuation bit set, then the remaining bits 10. A negative value is
        /// sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exploreId
        {
            get { return _exploreId; }
            set { _exploreId = value; }
        }

        private long _startTime;
        /// <summary>
        /// A long varint spends one byte per seven bits. A value below 2^35 fits in five bytes
        /// after the key 0x10, and zero still costs the key plus a single 0x00 because the field is
        /// required.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private long _endTime;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private int _exploreSeq;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exploreSeq
        {
            get { return _exploreSeq; }
            set { _exploreSeq = value; }
        }

        /// <summary>
        /// Not packed: each ulong is written as its own key 0x28 (tag 5, wire type 0) followed by
        /// its varint, so three ids cost three keys. Values at or above 2^63 need ten bytes each.
        /// The decoder appends in wire order, so order and duplicates are kept exactly as sent.
        /// </summary>
        private readonly System.Collections.Generic.List<ulong> _heroUids = new System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMemberAttribute(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> heroUids
        {
            get { return _heroUids; }
        }

        /// <summary>
        /// Tag 6 sits between the repeated tag 5 and the reward pair. A peer must use the same
        /// number, or the value is routed into the extension object instead of this field.
        /// </summary>
        private long _resetCoolTime;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long resetCoolTime
        {
            get { return _resetCoolTime; }
            set { _resetCoolTime = value; }
        }

        private int _rewardType;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }

        /// <summary>
        /// rewardType and rewardValue are independent required ints. Nothing here ties one to the
        /// other, so any pairing rule is enforced, if at all, by the code that fills or reads them.
        /// </summary>
        private int _rewardValue;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardValue
        {
            get { return _rewardValue; }
            set { _rewardValue = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// The property names overlap DefExplore, but the tags do not: exploreSeq is tag 2 here, not 4,
    /// heroUids is 3 rather than 5, and startTime is 4 rather than 2. Bytes of one type decoded as
    /// the other put values into the wrong properties without any error.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefExploreStart : global::ProtoBuf.IExtensible
    {
        public DefExploreStart() { }

        private int _exploreId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exploreId
        {
            get { return _exploreId; }
            set { _exploreId = value; }
        }

        private int _exploreSeq;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exploreSeq
        {
            get { return _exploreSeq; }
            set { _exploreSeq = value; }
        }

        private readonly System.Collections.Generic.List<ulong> _heroUids = new System.Collections.Generic.List<ulong>();
        /// <summary>
        /// Same non-packed layout as DefExplore.heroUids, but under key 0x18 because the tag is 3.
        /// Each element adds one key byte plus its varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> heroUids
        {
            get { return _heroUids; }
        }

        private long _startTime;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Four required fields, so every message carries all four even when both flags are false.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefExploreAll : global::ProtoBuf.IExtensible
    {
        public DefExploreAll() { }

        private int _exploreId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exploreId
        {
            get { return _exploreId; }
            set { _exploreId = value; }
        }

        private int _exploreSeq;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exploreSeq
        {
            get { return _exploreSeq; }
            set { _exploreSeq = value; }
        }

        private bool _isCancle;
        /// <summary>
        /// A bool with DataFormat.Default is a varint of 0 or 1. Because the field is required,
        /// false still costs two bytes: the key 0x18 and then 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isCancle
        {
            get { return _isCancle; }
            set { _isCancle = value; }
        }

        private bool _isGiveUp;
        /// <summary>
        /// The decoder does not check this flag against isCancle, so both can arrive true. Any
        /// precedence between them belongs to the consumer.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isGiveUp
        {
            get { return _isGiveUp; }
            set { _isGiveUp = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Tags 1 to 8 and 10 are declared and tag 9 is not. A tag 9 sent by a peer is kept in the
    /// extension object, not dropped, and is written back out if this instance is re-encoded.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefExploreAllReward : global::ProtoBuf.IExtensible
    {
        public DefExploreAllReward() { }

        private int _exploreId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exploreId
        {
            get { return _exploreId; }
            set { _exploreId = value; }
        }

        private long _resetCoolTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long resetCoolTime
        {
            get { return _resetCoolTime; }
            set { _resetCoolTime = value; }
        }

        private int _rewardHeroExp;
        /// <summary>
        /// A single required int carried alongside the per-hero list under tag 10. The two are
        /// encoded independently, and the decoder does not derive one from the other or compare
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardHeroExp
        {
            get { return _rewardHeroExp; }
            set { _rewardHeroExp = value; }
        }

        /// <summary>
        /// Each DefReward is a length-delimited sub-message under key 0x22 (tag 4, wire type 2).
        /// The decoder appends one list entry per occurrence in wire order.
        /// </summary>
        private readonly System.Collections.Generic.List<DefReward> _rewards = new System.Collections.Generic.List<DefReward>();
        [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefReward> rewards
        {
            get { return _rewards; }
        }

        private bool _isSuccess;
        /// <summary>
        /// Required, so false is still written. A reader can therefore tell a sent false apart from
        /// an old sender only by the extension object, never by absence.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }

        private long _endTime;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private bool _isCancle;
        /// <summary>
        /// Same flag name and encoding as DefExploreAll.isCancle, but under tag 7 instead of 3, so
        /// the two types cannot share bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isCancle
        {
            get { return _isCancle; }
            set { _isCancle = value; }
        }

        private bool _isGiveUp;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isGiveUp
        {
            get { return _isGiveUp; }
            set { _isGiveUp = value; }
        }

        private readonly System.Collections.Generic.List<DefHeroExp> _rewardHeroExps = new System.Collections.Generic.List<DefHeroExp>();
        /// <summary>
        /// Tag 10 still fits in a one-byte key (0x52 for wire type 2) because keys stay single-byte
        /// up to tag 15.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefHeroExp> rewardHeroExps
        {
            get { return _rewardHeroExps; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Six required scalars, all written on every encode, so a decoded instance holds either the
    /// sent value or the type default for each.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefSpecialDungeon : global::ProtoBuf.IExtensible
    {
        public DefSpecialDungeon() { }

        private int _dungeonId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }

        private int _lastClearMapId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastClearMapId
        {
            get { return _lastClearMapId; }
            set { _lastClearMapId = value; }
        }

        private int _rotationId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rotationId
        {
            get { return _rotationId; }
            set { _rotationId = value; }
        }

        private int _playWeek;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playWeek
        {
            get { return _playWeek; }
            set { _playWeek = value; }
        }

        private bool _isBossClear;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBossClear
        {
            get { return _isBossClear; }
            set { _isBossClear = value; }
        }

        private bool _rewardState;
        /// <summary>
        /// Despite the name, this is a bool encoded as a 0 or 1 varint, not an enum. Only two
        /// states can cross the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool rewardState
        {
            get { return _rewardState; }
            set { _rewardState = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Four required ints under tags 1 to 4, each costing its one-byte key plus a varint. A
    /// buyCount of 0 is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefSpecialDungeonShopBuyLimit : global::ProtoBuf.IExtensible
    {
        public DefSpecialDungeonShopBuyLimit() { }

        private int _productId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }

        private int _buyCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }

        private int _rotationId;
        /// <summary>
        /// rotationId and playWeek use the same tag numbers and formats as in DefSpecialDungeon,
        /// but nothing here checks that the two messages agree.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rotationId
        {
            get { return _rotationId; }
            set { _rotationId = value; }
        }

        private int _playWeek;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playWeek
        {
            get { return _playWeek; }
            set { _playWeek = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Five required scalars followed by a repeated list of DefSpecialDungeonExpire sub-messages.
    /// The list is the only field that can be empty or absent on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefRotationDataTable : global::ProtoBuf.IExtensible
    {
        public DefRotationDataTable() { }

        private int _mapRotationId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapRotationId
        {
            get { return _mapRotationId; }
            set { _mapRotationId = value; }
        }

        private int _shopRotationId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopRotationId
        {
            get { return _shopRotationId; }
            set { _shopRotationId = value; }
        }

        private long _shopRotationExpireDate;
        /// <summary>
        /// Encoded as a plain varint like the other longs. A negative value would take ten bytes,
        /// and the decoder accepts any long.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long shopRotationExpireDate
        {
            get { return _shopRotationExpireDate; }
            set { _shopRotationExpireDate = value; }
        }

        private int _week;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int week
        {
            get { return _week; }
            set { _week = value; }
        }

        private int _day;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }

        /// <summary>
        /// Each DefSpecialDungeonExpire entry is a separate length-delimited record under key 0x32
        /// (tag 6, wire type 2). Duplicates by dungeonId are kept as sent, because a List does no
        /// keying.
        /// </summary>
        private readonly System.Collections.Generic.List<DefSpecialDungeonExpire> _specialDungeonExpireData = new System.Collections.Generic.List<DefSpecialDungeonExpire>();
        [global::ProtoBuf.ProtoMemberAttribute(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefSpecialDungeonExpire> specialDungeonExpireData
        {
            get { return _specialDungeonExpireData; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// endTime and isInfinite are both required and written regardless of each other. A message
    /// with isInfinite true still carries an endTime value, and the consumer decides which one
    /// wins.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefSpecialDungeonExpire : global::ProtoBuf.IExtensible
    {
        public DefSpecialDungeonExpire() { }

        private int _dungeonId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }

        private long _endTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private bool _isInfinite;
        /// <summary>
        /// Required bool: always two bytes on the wire (key 0x18 and then 0x00 or 0x01).
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isInfinite
        {
            get { return _isInfinite; }
            set { _isInfinite = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Tags 1, 10 and 11 are declared, and 2 to 9 are unused. A peer sending any of those has them
    /// kept in the extension object. All three keys are single bytes (0x08, 0x50, 0x58).
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefAncientGodRaidActiveInfo : global::ProtoBuf.IExtensible
    {
        public DefAncientGodRaidActiveInfo() { }

        private int _groupId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        private long _startTime;
        /// <summary>
        /// Required, so startTime is written even at zero. The decoder makes no check that it is
        /// below endTime.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private long _endTime;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Four required fields: one int, two bools and one long. Every encode emits all four keys, so
    /// a decoded instance never relies on defaults.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefAttendance : global::ProtoBuf.IExtensible
    {
        public DefAttendance() { }

        private int _attendanceDay;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attendanceDay
        {
            get { return _attendanceDay; }
            set { _attendanceDay = value; }
        }

        private bool _attendanceState;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool attendanceState
        {
            get { return _attendanceState; }
            set { _attendanceState = value; }
        }

        private bool _isReset;
        /// <summary>
        /// A required bool under tag 3, independent of attendanceState. Both can be true or false
        /// in any combination.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isReset
        {
            get { return _isReset; }
            set { _isReset = value; }
        }

        private long _attendanceDate;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attendanceDate
        {
            get { return _attendanceDate; }
            set { _attendanceDate = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Same shape as DefAttendance without its isReset flag. The long moves to tag 3, so the two
    /// types are not wire-compatible.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefBeginnerAttendance : global::ProtoBuf.IExtensible
    {
        public DefBeginnerAttendance() { }

        private int _beginnerAttendanceDay;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int beginnerAttendanceDay
        {
            get { return _beginnerAttendanceDay; }
            set { _beginnerAttendanceDay = value; }
        }

        private bool _beginnerAttendanceState;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool beginnerAttendanceState
        {
            get { return _beginnerAttendanceState; }
            set { _beginnerAttendanceState = value; }
        }

        private long _beginnerAttendanceDate;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beginnerAttendanceDate
        {
            get { return _beginnerAttendanceDate; }
            set { _beginnerAttendanceDate = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Six required fields, one of them a nested DefRune sub-message. The encoder writes every one
    /// of them on each message.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefRandomShopBuy : global::ProtoBuf.IExtensible
    {
        public DefRandomShopBuy() { }

        private int _seq;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        private int _productId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }

        private bool _isBuy;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBuy
        {
            get { return _isBuy; }
            set { _isBuy = value; }
        }

        private DefRune _runeData;
        /// <summary>
        /// A nested message under key 0x22 (tag 4, wire type 2). The field starts as null until set
        /// or decoded. When tag 4 arrives, protobuf-net builds a DefRune and fills it from the
        /// embedded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DefRune runeData
        {
            get { return _runeData; }
            set { _runeData = value; }
        }

        private int _goodsId;
        /// <summary>
        /// goodsId and goodsType are separate required ints. The decoder does not relate them to
        /// productId or runeData.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
        }

        private int _goodsType;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsType
        {
            get { return _goodsType; }
            set { _goodsType = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Mixes required fields (tags 2 to 4) with optional ones (1, 5, 10 to 12). Only the optional
    /// ones carry a DefaultValueAttribute and can be left off the wire. When they are absent, the
    /// field initializer value remains.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefHeroDungeon : global::ProtoBuf.IExtensible
    {
        public DefHeroDungeon() { }

        /// <summary>
        /// Optional: when a message lacks tag 1, the decoder leaves the initializer value 0. The
        /// value is a plain varint, so ids at or above 2^63 take ten bytes.
        /// </summary>
        private ulong _accountUid = 0;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValueAttribute(0f)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private int _discoveryGroupId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int discoveryGroupId
        {
            get { return _discoveryGroupId; }
            set { _discoveryGroupId = value; }
        }

        private int _difficultyGroupId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficultyGroupId
        {
            get { return _difficultyGroupId; }
            set { _difficultyGroupId = value; }
        }

        private long _endTime;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private string _nickName = "";
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValueAttribute("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        private bool _isEvent = false;
        /// <summary>
        /// Optional with a default of false. Protobuf-net skips writing it when it equals that
        /// default, and a reader without tag 10 keeps the initializer false, so both paths agree.
        /// Tag 10 gives the key 0x50.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValueAttribute(false)]
        public bool isEvent
        {
            get { return _isEvent; }
            set { _isEvent = value; }
        }

        private int _clearCount = 0;
        /// <summary>
        /// Optional int defaulting to 0. A value of 0 is not written, and a reader fills 0 from the
        /// initializer. A negative count would be sent as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValueAttribute(0)]
        public int clearCount
        {
            get { return _clearCount; }
            set { _clearCount = value; }
        }

        private int _clearLimit = 0;
        /// <summary>
        /// Same default rule as clearCount under tag 12. The decoder enforces no relation between
        /// clearCount and clearLimit, so a count above the limit decodes as-is.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValueAttribute(0)]
        public int clearLimit
        {
            get { return _clearLimit; }
            set { _clearLimit = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Two required fields: an int actor id and a float written in FixedSize format.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefBattleStatHeroRank : global::ProtoBuf.IExtensible
    {
        public DefBattleStatHeroRank() { }

        private int _actorId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actorId
        {
            get { return _actorId; }
            set { _actorId = value; }
        }

        private float _battleStatPer;
        /// <summary>
        /// FixedSize writes the float as wire type 5: key 0x15, then four little-endian IEEE 754
        /// bytes. It always takes five bytes, whatever the value, and NaN or infinity pass through
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float battleStatPer
        {
            get { return _battleStatPer; }
            set { _battleStatPer = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// A single repeated field, so an empty formation encodes to zero bytes plus whatever the
    /// extension object holds.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefBattleStatFormation : global::ProtoBuf.IExtensible
    {
        public DefBattleStatFormation() { }

        private readonly System.Collections.Generic.List<int> _actorIds = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Not packed: each int is its own key 0x08 plus a varint. The list keeps wire order and
        /// duplicates, and a negative id costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> actorIds
        {
            get { return _actorIds; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Tags 1 to 3, 5, 10 to 12 and 20 to 22 are declared, and the gaps between them are unused.
    /// Any of those unused tags sent by a peer lands in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefBattleStatActor : global::ProtoBuf.IExtensible
    {
        public DefBattleStatActor() { }

        private bool _isAccount;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isAccount
        {
            get { return _isAccount; }
            set { _isAccount = value; }
        }

        private int _actorId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actorId
        {
            get { return _actorId; }
            set { _actorId = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private ulong _heroUid = 0;
        /// <summary>
        /// The only optional field here. A message lacking tag 5 leaves the initializer value 0,
        /// while every other field is always written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValueAttribute(0f)]
        public ulong heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }

        private int _totalAttackDamage;
        /// <summary>
        /// The three totals are required signed ints, written as plain varints. The decoder checks
        /// nothing, so a total smaller than the matching maximum under tags 20 to 22 is accepted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalAttackDamage
        {
            get { return _totalAttackDamage; }
            set { _totalAttackDamage = value; }
        }

        private int _totalStruckDamage;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalStruckDamage
        {
            get { return _totalStruckDamage; }
            set { _totalStruckDamage = value; }
        }

        private int _totalHealAttack;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalHealAttack
        {
            get { return _totalHealAttack; }
            set { _totalHealAttack = value; }
        }

        private int _maximumAttackDamage;
        /// <summary>
        /// Tags 16 and above need a two-byte key. Tag 20 with wire type 0 gives 160, written as
        /// 0xA0 0x01, so each of these three fields costs one byte more than the totals.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maximumAttackDamage
        {
            get { return _maximumAttackDamage; }
            set { _maximumAttackDamage = value; }
        }

        private int _maximumStruckDamage;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maximumStruckDamage
        {
            get { return _maximumStruckDamage; }
            set { _maximumStruckDamage = value; }
        }

        private int _maximumAttackHeal;
        /// <summary>
        /// Last declared tag. Renumbering any of tags 20 to 22 would make peers on the old numbers
        /// route these values into the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maximumAttackHeal
        {
            get { return _maximumAttackHeal; }
            set { _maximumAttackHeal = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
