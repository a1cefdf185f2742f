#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoDefine.GameProtocol {

    /// <summary>
    /// Editable guild settings. C2S_GuildCreate, C2S_GuildUpdateInfo and S2C_GuildUpdateInfo all
    /// embed this type, so adding, renumbering or retyping a member here changes the wire format of
    /// all three messages at once.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DefGuildUpdateInfo : global::ProtoBuf.IExtensible {
        private string _guildName;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member on every serialization, even when
        /// it holds its default value. A required int set to 0 still costs a tag and a byte on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string guildName {
            get => _guildName;
            set => _guildName = value;
        }
        private string _notice;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string notice {
            get => _notice;
            set => _notice = value;
        }
        private string _intro;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string intro {
            get => _intro;
            set => _intro = value;
        }
        private int _joinType;
        /// <summary>
        /// A plain int with no enum declared in this file, so any integer round-trips unchanged and
        /// the contract itself checks no range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int joinType {
            get => _joinType;
            set => _joinType = value;
        }
        private int _markbType;
        /// <summary>
        /// Tags jump from 4 to 10, so tags 5 to 9 are free in this contract. If a sender writes
        /// fields with those tags, they land in extensionObject instead of failing. Tags 10 to 13
        /// hold two type and colour pairs, markb and mark, all required ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true)]
        public int markbType {
            get => _markbType;
            set => _markbType = value;
        }
        private int _markbColor;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true)]
        public int markbColor {
            get => _markbColor;
            set => _markbColor = value;
        }
        private int _markType;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true)]
        public int markType {
            get => _markType;
            set => _markType = value;
        }
        private int _markColor;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true)]
        public int markColor {
            get => _markColor;
            set => _markColor = value;
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they can be
        /// written back out unchanged. It stays null until something asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. It passes the field by ref so
        /// Extensible.GetExtensionObject can create an instance and store it back when
        /// createIfMissing is true. Every class below repeats this same pair of members, so that
        /// pattern is not described again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One guild log entry. Identity and actor data sit on tags 1 to 6, and a type with three value
    /// slots sits on tags 10 to 13. Every member is required, so each entry carries all ten fields
    /// on the wire whatever the type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DefGuildLog : global::ProtoBuf.IExtensible {
        private ulong _logUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong logUid {
            get => _logUid;
            set => _logUid = value;
        }
        /// <summary>
        /// A 64-bit signed value. Nothing in this contract fixes its unit or epoch, so reader and
        /// writer must agree on it outside this class.
        /// </summary>
        private long _regDate;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public long regDate {
            get => _regDate;
            set => _regDate = value;
        }
        private ulong _accountUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public ulong accountUid {
            get => _accountUid;
            set => _accountUid = value;
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int level {
            get => _level;
            set => _level = value;
        }
        private string _nickname;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public string nickname {
            get => _nickname;
            set => _nickname = value;
        }
        private int _heroId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int heroId {
            get => _heroId;
            set => _heroId = value;
        }
        private int _type;
        /// <summary>
        /// The type field and value1 to value3 form a group after a gap at tags 7 to 9. The three
        /// slots use three different types (int, ulong, string), so one entry can carry a number, a
        /// 64-bit id-sized value and text together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true)]
        public int type {
            get => _type;
            set => _type = value;
        }
        private int _value1;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true)]
        public int value1 {
            get => _value1;
            set => _value1 = value;
        }
        private ulong _value2;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true)]
        public ulong value2 {
            get => _value2;
            set => _value2 = value;
        }
        private string _value3;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true)]
        public string value3 {
            get => _value3;
            set => _value3 = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An empty request with no members. It serializes to zero bytes unless extension fields were
    /// attached, so the message type alone carries the request.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildRecommandList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildRecommandList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A getter-only list created once and never replaced. protobuf-net fills a repeated member
        /// by adding to the existing list, so this property is never null. An empty list writes
        /// nothing and reads back as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefGuildRecommand> _recommands = new global::System.Collections.Generic.List<DefGuildRecommand>();
        /// <summary>
        /// No IsRequired here, because repeated fields are simply written once per element. With
        /// three recommendations, tag 1 appears three times.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<DefGuildRecommand> recommands => _recommands;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks for a single guild by its 64-bit uid on tag 1. The answer comes back as one
    /// DefGuildRecommand in S2C_GuildRecommandInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildRecommandInfo : global::ProtoBuf.IExtensible {
        private ulong _guildUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong guildUid {
            get => _guildUid;
            set => _guildUid = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildRecommandInfo : global::ProtoBuf.IExtensible {
        private DefGuildRecommand _info;
        /// <summary>
        /// A nested message on tag 1, written as a length-prefixed submessage. Its contents are
        /// defined by DefGuildRecommand, not here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public DefGuildRecommand info {
            get => _info;
            set => _info = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All three members are required, so guildUid and guildName are both written on every search
    /// whatever type holds. A search keyed on one of them still carries the other with its current
    /// value, such as 0 or an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildInfoSearch : global::ProtoBuf.IExtensible {
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int type {
            get => _type;
            set => _type = value;
        }
        private ulong _guildUid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public ulong guildUid {
            get => _guildUid;
            set => _guildUid = value;
        }
        private string _guildName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string guildName {
            get => _guildName;
            set => _guildName = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Echoes the search type on tag 1. It returns the guild on tag 2 and its members as a repeated
    /// list on tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildInfoSearch : global::ProtoBuf.IExtensible {
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int type {
            get => _type;
            set => _type = value;
        }
        private DefGuild _guild;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public DefGuild guild {
            get => _guild;
            set => _guild = value;
        }
        /// <summary>
        /// Same read-only list pattern as in S2C_GuildRecommandList. Deserializing into an existing
        /// instance adds to whatever the list already holds rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefGuildMember> _members = new global::System.Collections.Generic.List<DefGuildMember>();
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<DefGuildMember> members => _members;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An empty request: the class itself is the whole message.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildInfo : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Numbering starts at tag 2 and uses no tag 1, while guild and members on tags 2 and 3 match
    /// the layout of S2C_GuildInfoSearch. A field 1 arriving here would be kept in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildInfo : global::ProtoBuf.IExtensible {
        private DefGuild _guild;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public DefGuild guild {
            get => _guild;
            set => _guild = value;
        }
        private readonly global::System.Collections.Generic.List<DefGuildMember> _members = new global::System.Collections.Generic.List<DefGuildMember>();
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<DefGuildMember> members => _members;

        /// <summary>
        /// Repeated ulong values on tag 4, with IsPacked not set, so each id is written as its own
        /// tag and varint pair. Five ids mean five separate tag 4 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _removes = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<ulong> removes => _removes;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a full DefGuildUpdateInfo as the single required member, so a create request always
    /// sends name, notice, intro, join type and both mark pairs.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildCreate : global::ProtoBuf.IExtensible {
        private DefGuildUpdateInfo _info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public DefGuildUpdateInfo info {
            get => _info;
            set => _info = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Returns the player's guild state as DefPlayerGuild on tag 1 and an int usePrice on tag 2.
    /// Both are always written.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildCreate : global::ProtoBuf.IExtensible {
        private DefPlayerGuild _info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public DefPlayerGuild info {
            get => _info;
            set => _info = value;
        }
        private int _usePrice;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int usePrice {
            get => _usePrice;
            set => _usePrice = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single required string on tag 1. The response type below has the identical layout, so both
    /// serialize the same name to identical bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildNameCheck : global::ProtoBuf.IExtensible {
        private string _guildName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string guildName {
            get => _guildName;
            set => _guildName = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same shape as C2S_GuildNameCheck: only guildName on tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildNameCheck : global::ProtoBuf.IExtensible {
        private string _guildName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string guildName {
            get => _guildName;
            set => _guildName = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// guildName is required, while ticketType and ticketId are optional with a default of zero.
    /// protobuf-net omits them when they hold zero, and a missing field reads back as zero, so a
    /// zero value and a field that was never sent look the same.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildNameChange : global::ProtoBuf.IExtensible {
        private string _guildName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string guildName {
            get => _guildName;
            set => _guildName = value;
        }
        /// <summary>
        /// The initializer must match the DefaultValue attribute. If the initializer were 5 and
        /// DefaultValue 0, a value of 0 would not be written, and the reader would keep 5.
        /// </summary>
        private int _ticketType = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ticketType {
            get => _ticketType;
            set => _ticketType = value;
        }
        private ulong _ticketId = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong ticketId {
            get => _ticketId;
            set => _ticketId = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Echoes guildName, ticketType and ticketId on the same tags 1 to 3 as the request. It then
    /// adds priceType, usePrice and totalPrice on tags 4 to 6, all optional with zero defaults that
    /// are left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildNameChange : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Numbers are assigned explicitly starting at 1, so reordering the members keeps their
        /// values. The int default of 0 matches no named member.
        /// </summary>
        public enum Error {
            Valid = 1,
            Exists = 2,
            Price = 3,
            Disable = 4
        }

        private string _guildName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string guildName {
            get => _guildName;
            set => _guildName = value;
        }
        private int _ticketType = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ticketType {
            get => _ticketType;
            set => _ticketType = value;
        }
        private ulong _ticketId = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong ticketId {
            get => _ticketId;
            set => _ticketId = value;
        }
        private int _priceType = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int priceType {
            get => _priceType;
            set => _priceType = value;
        }
        private int _usePrice = default;
        /// <summary>
        /// usePrice uses tag 5 here but tag 2 in S2C_GuildCreate and S2C_GuildDelete. Tags are
        /// scoped per message, so the same property name can sit on different numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int usePrice {
            get => _usePrice;
            set => _usePrice = value;
        }
        private int _totalPrice = default;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalPrice {
            get => _totalPrice;
            set => _totalPrice = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single required bool, so false is still written as an explicit 0 and the reader never has
    /// to tell an absent value from false.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildDelete : global::ProtoBuf.IExtensible {
        private bool _isCancel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool isCancel {
            get => _isCancel;
            set => _isCancel = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Echoes isCancel and adds usePrice and a 64-bit signed updateDate. All three are required and
    /// always written.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildDelete : global::ProtoBuf.IExtensible {
        private bool _isCancel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool isCancel {
            get => _isCancel;
            set => _isCancel = value;
        }
        private int _usePrice;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int usePrice {
            get => _usePrice;
            set => _usePrice = value;
        }
        private long _updateDate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public long updateDate {
            get => _updateDate;
            set => _updateDate = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An int type on tag 1 plus a full DefGuildUpdateInfo on tag 2. S2C_GuildUpdateInfo has
    /// exactly the same tags and types, so the same bytes parse as either class.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildUpdateInfo : global::ProtoBuf.IExtensible {
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int type {
            get => _type;
            set => _type = value;
        }
        private DefGuildUpdateInfo _info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public DefGuildUpdateInfo info {
            get => _info;
            set => _info = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildUpdateInfo : global::ProtoBuf.IExtensible {
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int type {
            get => _type;
            set => _type = value;
        }
        private DefGuildUpdateInfo _info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public DefGuildUpdateInfo info {
            get => _info;
            set => _info = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both the request and the response for leaving are empty messages with no declared fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildMemberLeave : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildMemberLeave : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Names one member by accountUid on tag 1. S2C_GuildMemberBanish has the same single-field
    /// layout.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildMemberBanish : global::ProtoBuf.IExtensible {
        private ulong _accountUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong accountUid {
            get => _accountUid;
            set => _accountUid = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildMemberBanish : global::ProtoBuf.IExtensible {
        private ulong _accountUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong accountUid {
            get => _accountUid;
            set => _accountUid = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the account on tag 1 and the target grade as an int on tag 2, both required. The
    /// response mirrors this layout exactly.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildMemberGrade : global::ProtoBuf.IExtensible {
        private ulong _accountUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong accountUid {
            get => _accountUid;
            set => _accountUid = value;
        }
        private int _guildGrade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int guildGrade {
            get => _guildGrade;
            set => _guildGrade = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildMemberGrade : global::ProtoBuf.IExtensible {
        private ulong _accountUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong accountUid {
            get => _accountUid;
            set => _accountUid = value;
        }
        private int _guildGrade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int guildGrade {
            get => _guildGrade;
            set => _guildGrade = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The request carries only accountUid. The response below adds guildGrade on tag 2 and
    /// changedMasterGrade on tag 3, so the reply holds two grade values where the request holds
    /// none.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildMemberMaster : global::ProtoBuf.IExtensible {
        private ulong _accountUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong accountUid {
            get => _accountUid;
            set => _accountUid = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All three members are required. A reply therefore always carries both grade ints, even when
    /// one of them is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildMemberMaster : global::ProtoBuf.IExtensible {
        private ulong _accountUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong accountUid {
            get => _accountUid;
            set => _accountUid = value;
        }
        private int _guildGrade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int guildGrade {
            get => _guildGrade;
            set => _guildGrade = value;
        }
        private int _changedMasterGrade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int changedMasterGrade {
            get => _changedMasterGrade;
            set => _changedMasterGrade = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An empty request. The answer is a single required DefPlayerGuild on tag 1 in
    /// S2C_GuildJoinInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildJoinInfo : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class S2C_GuildJoinInfo : global::ProtoBuf.IExtensible {
        private DefPlayerGuild _info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public DefPlayerGuild info {
            get => _info;
            set => _info = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Another request with no members, so its serialized form is empty apart from any extension
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_GuildJoinList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
