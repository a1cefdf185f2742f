#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoDefine.GameProtocol {

    /// <summary>
    /// Asks for one page of one season's ranking. Both ints are marked required, so protobuf-net
    /// writes tags 1 and 2 even when the value is 0, and page 0 of season 0 still produces a
    /// non-empty body.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_PVWRankingList : global::ProtoBuf.IExtensible
    {
        private int _season;
        /// <summary>
        /// The tag number, not the property name, identifies the field on the wire, so changing 1
        /// breaks any peer built with the old number. TwosComplement is the plain varint encoding:
        /// 5 takes one byte, 300 takes two, and any negative int takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private int _page;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        /// <summary>
        /// Starts null and is only allocated when Extensible.GetExtensionObject is called with
        /// createIfMissing true, for example when the deserializer meets a tag this class does not
        /// declare. Those unknown bytes are kept here and written back out, so a message passed
        /// through this class keeps fields it does not know.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The reply repeats season and page under the same tags 1 and 2 as the request, so the
    /// receiver can tell which season and page the players list belongs to without keeping its own
    /// record of the request.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_PVWRankingList : global::ProtoBuf.IExtensible
    {
        private int _season;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private int _page;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null. protobuf-net
        /// fills it by adding entries, each encoded as its own length-delimited record under tag 3.
        /// An empty list writes nothing, and reading into an instance that already holds players
        /// appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefPVPRank> _players = new global::System.Collections.Generic.List<DefPVPRank>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPRank> players
        {
            get { return _players; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has no fields, so its body is empty unless extension data is present. The reward request is
    /// distinguished only by its message type, and any season choice is left to the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_PVWReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns season, rank and grade as required varints plus a rewards list. The list uses tag
    /// 10, which leaves tags 4 to 9 unused, so new scalar fields can take those numbers without
    /// clashing with the existing tags.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_PVWReward : global::ProtoBuf.IExtensible
    {
        private int _season;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private int _rank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _grade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// Each DefReward entry is serialized as a nested length-delimited message under tag 10.
        /// With no entries the tag is absent, so a reader sees an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefReward> rewards
        {
            get { return _rewards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// No property in this class has this enum type, so these values are never written as part
        /// of this contract. Each member has an explicit number, so reordering the members leaves
        /// their values unchanged. Changing a number changes which member any stored or transmitted
        /// int maps to.
        /// </summary>
        public enum Error
        {
            AlreadyRecv = 1,
            NotPlay = 2,
            NoReward = 3,
            ArenaDisable = 4,
        }
    }

    /// <summary>
    /// Has no fields. The message type alone selects the history request, and the body is empty
    /// apart from any extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_PVWHistoryList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract()]
    public class S2C_PVWHistoryList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field of the reply. Each DefPVPHistoryInfo is written as a separate nested
        /// message under tag 1, and a reply with no history is an empty body that reads back as an
        /// empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefPVPHistoryInfo> _historys = new global::System.Collections.Generic.List<DefPVPHistoryInfo>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPHistoryInfo> historys
        {
            get { return _historys; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends the client's shopVersion as a required long. As a varint, a small positive version
    /// takes a byte or two, and values near the top of the long range take up to nine bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_ShopProductInfo : global::ProtoBuf.IExtensible
    {
        private long _shopVersion;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long shopVersion
        {
            get { return _shopVersion; }
            set { _shopVersion = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a shopVersion and the shop content as one required string. The string is sent
    /// length-prefixed as UTF-8, and the contract sets no bound on its size.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_ShopProductInfo : global::ProtoBuf.IExtensible
    {
        private long _shopVersion;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long shopVersion
        {
            get { return _shopVersion; }
            set { _shopVersion = value; }
        }
        private string _shop;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shop
        {
            get { return _shop; }
            set { _shop = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Cancels an IAP purchase by productId and carries a payload string. Both are required, so
    /// both tags are always written.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_ShopIAPCancel : global::ProtoBuf.IExtensible
    {
        private int _productId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private string _payload;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string payload
        {
            get { return _payload; }
            set { _payload = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The cancel reply echoes only productId under the same tag 1 as the request, so the receiver
    /// can match it to the product it cancelled.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_ShopIAPCancel : global::ProtoBuf.IExtensible
    {
        private int _productId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// shopVersion and selectIdx are optional with DefaultValue 0. protobuf-net omits such a field
    /// when it holds 0, and a reader that finds no tag keeps the 0 from the initializer, so "sent
    /// as 0" and "not sent" look the same. market, eventId and eventTId are required and always
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_ShopIAPRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer and the DefaultValue attribute must agree. If the initializer were some
        /// other value, an omitted 0 would be read back as that value instead of 0.
        /// </summary>
        private long _shopVersion = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long shopVersion
        {
            get { return _shopVersion; }
            set { _shopVersion = value; }
        }

        private int _productId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private int _selectIdx = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }

        private int _market;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int market
        {
            get { return _market; }
            set { _market = value; }
        }
        private int _eventId;
        /// <summary>
        /// Tags 1 to 15 fit the field key in one byte, while tag 100 needs two. Its key is (100
        /// &lt;&lt; 3) | 0 = 800, which is two varint bytes. Each event id therefore costs one
        /// extra byte on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        private int _eventTId;
        [global::ProtoBuf.ProtoMember(101, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventTId
        {
            get { return _eventTId; }
            set { _eventTId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The IAP request reply returns productId, selectIdx, eventId and eventTId in the same tags as
    /// the request. It adds a required payload string at tag 2, which the cancel and complete
    /// messages also carry at tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_ShopIAPRequest : global::ProtoBuf.IExtensible
    {
        private int _productId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private string _payload;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string payload
        {
            get { return _payload; }
            set { _payload = value; }
        }
        private int _selectIdx = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }

        private int _eventId;
        [global::ProtoBuf.ProtoMember(100, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        private int _eventTId;
        [global::ProtoBuf.ProtoMember(101, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventTId
        {
            get { return _eventTId; }
            set { _eventTId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Not written by this class's contract. The numbers jump from 3 to 10, so anything that
        /// handles these codes as ints must use the listed values and not assume they are
        /// consecutive.
        /// </summary>
        public enum Error
        {
            Disable = 1,
            NotFoundProductID = 2,
            LimitBuyCount = 3,
            InventoryOverflow = 10,
        }
    }

    /// <summary>
    /// The completion message has the most fields in this document. Only productId, platform,
    /// market and price are required. Every string defaults to "" and every other int to 0, and
    /// protobuf-net omits those tags when the value equals the default. The tags fall into bands: 1
    /// to 3, 10 to 12, 30 to 34, 40 to 44, 50 to 53, and 100 to 101.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_ShopIAPComplete : global::ProtoBuf.IExtensible
    {
        private int _productId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        /// <summary>
        /// Unlike the payload in S2C_ShopIAPRequest, this one is optional with default "". An empty
        /// payload is left off the wire and reads back as "", never null.
        /// </summary>
        private string _payload = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string payload
        {
            get { return _payload; }
            set { _payload = value; }
        }
        private int _selectIdx = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }

        private int _eventId = default(int);
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        private int _eventTId = default(int);
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int eventTId
        {
            get { return _eventTId; }
            set { _eventTId = value; }
        }
        /// <summary>
        /// tid, receipt and signature sit at tags 10 to 12. Each is an optional string, so only the
        /// ones that are non-empty add bytes to the message.
        /// </summary>
        private string _tid = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private string _receipt = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }
        private string _signature = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }
        private int _platform;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private int _market;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int market
        {
            get { return _market; }
            set { _market = value; }
        }
        private string _currency = "";
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string currency
        {
            get { return _currency; }
            set { _currency = value; }
        }
        private float _price;
        /// <summary>
        /// FixedSize stores the float as four raw IEEE-754 bytes under wire type fixed32, whatever
        /// its value. A float keeps about seven significant digits, so a value like 0.99 travels as
        /// the nearest binary float rather than exactly. The optional priceString at tag 34 is a
        /// separate text field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float price
        {
            get { return _price; }
            set { _price = value; }
        }
        private string _priceString = "";
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string priceString
        {
            get { return _priceString; }
            set { _priceString = value; }
        }
        private string _versionApp = "";
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string versionApp
        {
            get { return _versionApp; }
            set { _versionApp = value; }
        }
        private string _country = "";
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        private string _lang = "";
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        private string _versionOS = "";
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string versionOS
        {
            get { return _versionOS; }
            set { _versionOS = value; }
        }
        private string _deviceName = "";
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string deviceName
        {
            get { return _deviceName; }
            set { _deviceName = value; }
        }
        /// <summary>
        /// Tags 50 to 53 are optional strings that default to "". When the sender leaves them
        /// empty, none of the four adds any bytes.
        /// </summary>
        private string _mac = "";
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mac
        {
            get { return _mac; }
            set { _mac = value; }
        }
        private string _udid = "";
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string udid
        {
            get { return _udid; }
            set { _udid = value; }
        }
        private string _mdn = "";
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mdn
        {
            get { return _mdn; }
            set { _mdn = value; }
        }
        private string _androidid = "";
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string androidid
        {
            get { return _androidid; }
            set { _androidid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The declaration order differs from the tag order: selectIdx, tag 6, is declared before
    /// isMail, tag 2. The tag number alone identifies a field on the wire, so rearranging these
    /// declarations does not change the format.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_ShopIAPComplete : global::ProtoBuf.IExtensible
    {
        private int _productId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private int _eventId;
        [global::ProtoBuf.ProtoMember(100, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        private int _eventTId;
        [global::ProtoBuf.ProtoMember(101, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventTId
        {
            get { return _eventTId; }
            set { _eventTId = value; }
        }
        private int _selectIdx = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }

        /// <summary>
        /// Here isMail, buyCount, buyReset and freeReset are optional and drop off the wire at 0.
        /// S2C_ShopBuy marks fields with the same names as required and always writes them.
        /// </summary>
        private int _isMail = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int isMail
        {
            get { return _isMail; }
            set { _isMail = value; }
        }
        private int _buyCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }
        /// <summary>
        /// buyReset and freeReset are longs. A value of 0 is omitted and read back as 0, while a
        /// large positive value can take up to nine varint bytes.
        /// </summary>
        private long _buyReset = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long buyReset
        {
            get { return _buyReset; }
            set { _buyReset = value; }
        }
        private long _freeReset = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long freeReset
        {
            get { return _freeReset; }
            set { _freeReset = value; }
        }
        /// <summary>
        /// rewards and mailRewards are separate lists under tags 7 and 8, so one reply can fill
        /// both, either, or neither. Each is never null and is appended to on deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
        [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefReward> rewards
        {
            get { return _rewards; }
        }

        private readonly global::System.Collections.Generic.List<DefMailReward> _mailRewards = new global::System.Collections.Generic.List<DefMailReward>();
        [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefMailReward> mailRewards
        {
            get { return _mailRewards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The numbers run 1 to 4 and then 11 and 12. Apart from 1 to 3, the set differs from the
        /// S2C_ShopIAPRequest codes: this enum has 4 as AlreadyRecv and has no 10. No property in
        /// this class uses the enum.
        /// </summary>
        public enum Error
        {
            Disable = 1,
            NotFoundProductID = 2,
            LimitBuyCount = 3,
            AlreadyRecv = 4,
            Verify = 11,
            VerifyRetry = 12,
        }
    }
    /// <summary>
    /// Only shopVersion is optional, with DefaultValue 0. productId, eventId, eventTId, isFree and
    /// selectIdx are all required, so selectIdx is always written here, while the IAP requests
    /// leave it out at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_ShopBuy : global::ProtoBuf.IExtensible
    {
        private long _shopVersion = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long shopVersion
        {
            get { return _shopVersion; }
            set { _shopVersion = value; }
        }

        private int _productId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private int _eventId;
        [global::ProtoBuf.ProtoMember(100, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        private int _eventTId;
        [global::ProtoBuf.ProtoMember(101, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventTId
        {
            get { return _eventTId; }
            set { _eventTId = value; }
        }
        /// <summary>
        /// isFree is an int on the wire, not a bool. Any value, including ones other than 0 and 1,
        /// is carried unchanged as a varint.
        /// </summary>
        private int _isFree;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isFree
        {
            get { return _isFree; }
            set { _isFree = value; }
        }
        private int _selectIdx;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every scalar in this reply is marked required, so all eleven are written even at 0. A reply
    /// with empty lists and all-zero scalars still carries eleven tags: the three event-related
    /// ones under tags 1, 100 and 101, plus tags 2 to 10 and 20.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_ShopBuy : global::ProtoBuf.IExtensible
    {
        private int _productId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private int _eventId;
        [global::ProtoBuf.ProtoMember(100, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        private int _eventTId;
        [global::ProtoBuf.ProtoMember(101, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventTId
        {
            get { return _eventTId; }
            set { _eventTId = value; }
        }
        private int _isFree;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isFree
        {
            get { return _isFree; }
            set { _isFree = value; }
        }
        private int _selectIdx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }
        /// <summary>
        /// priceType, usePrice and totalPrice are plain required ints. The contract does not check
        /// how they relate to each other.
        /// </summary>
        private int _priceType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int priceType
        {
            get { return _priceType; }
            set { _priceType = value; }
        }
        private int _usePrice;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int usePrice
        {
            get { return _usePrice; }
            set { _usePrice = value; }
        }
        private int _totalPrice;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalPrice
        {
            get { return _totalPrice; }
            set { _totalPrice = value; }
        }
        private int _isMail;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isMail
        {
            get { return _isMail; }
            set { _isMail = value; }
        }
        private int _buyCount;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }
        private long _buyReset;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long buyReset
        {
            get { return _buyReset; }
            set { _buyReset = value; }
        }
        private long _freeReset;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long freeReset
        {
            get { return _freeReset; }
            set { _freeReset = value; }
        }
        private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
        [global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefReward> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// The mailRewards list uses tag 12 and is kept separate from the rewards list at tag 11.
        /// Entries of the two kinds never share a list, and both lists start empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefMailReward> _mailRewards = new global::System.Collections.Generic.List<DefMailReward>();
        [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefMailReward> mailRewards
        {
            get { return _mailRewards; }
        }

        private int _mileage;
        /// <summary>
        /// Tag 20 is above 15, so its key takes two bytes: (20 &lt;&lt; 3) | 0 = 160, which does
        /// not fit in one varint byte. The varint value follows the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mileage
        {
            get { return _mileage; }
            set { _mileage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Codes 1 and 2 match the IAP enums. Here 3 is NotEnoughMoney, and LimitBuyCount moves to
        /// 4. Code 10 is InventoryOverflow, as in S2C_ShopIAPRequest, so the same int can name
        /// different members in different classes.
        /// </summary>
        public enum Error
        {
            Disable = 1,
            NotFoundProductID = 2,
            NotEnoughMoney = 3,
            LimitBuyCount = 4,
            LimitFreeCycle = 5,
            InventoryOverflow = 10,
        }
    }
    /// <summary>
    /// Has no fields, so the stamina purchase request is identified only by its message type. Its
    /// body is empty unless extension data is present.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_ShopBuyStamina : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
