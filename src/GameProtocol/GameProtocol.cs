/*
 * Declares protobuf-net message contracts, grouped as C2S_/S2C_ pairs that share a suffix, for
 * account login, logout, unregister, reset, register, session check, token, select-info, select
 * and attendance exchanges. Each class holds private backing fields behind get/set properties. A
 * ProtoMember attribute on each property gives its wire field number, says whether the value is
 * always written, and sets its encoding. protobuf-net builds instances through the parameterless
 * constructors, so field initialisers supply any optional value a payload omits. Every class
 * implements IExtensible, keeping unrecognised fields so they survive a read-then-write.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// protobuf-net writes members in ascending field number, not declaration order, so market (4)
    /// is emitted between platform (3) and vid (10) even though its backing field is declared
    /// later. Numbers 1 to 15 fit in a one-byte key and 16 and up need two. For example,
    /// checkLogin's key is (20 &lt;&lt; 3) | 0 = 160, which becomes the two varint bytes 0xA0 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_AccountLogin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _aeskey through _hiveId back the eight members marked IsRequired and have no
        /// initialiser. The strings among them therefore start as null rather than empty, and the
        /// ints start at 0.
        /// </summary>
        private string _aeskey;
        private int _loginType;
        private int _platform;
        private string _vid;
        private string _uid;
        private string _did;
        private string _sessionToken;
        private string _hiveId;
        /// <summary>
        /// Each optional field is initialised to the same value its DefaultValue attribute names.
        /// protobuf-net skips writing a value equal to that default, and on read it leaves the
        /// initialiser in place when the field is absent. The two must stay in step, or a value
        /// equal to the attribute's default would come back as the initialiser's value.
        /// </summary>
        private int _market = default(int);
        private bool _checkLogin = default(bool);
        private bool _reregister = default(bool);
        private int _clientTimezone = default(int);
        private int _clientLang = default(int);
        private int _versionProtocol = default(int);
        private string _versionApp = "";
        private string _versionScript = "";
        private string _versionPatch = "";
        private string _country = "";
        private string _lang = "";
        private string _deviceId = "";
        private string _versionOS = "";
        private string _deviceName = "";
        private string _spvalue1 = "";
        private string _spvalue2 = "";
        private string _spvalue3 = "";
        private bool _useEmul = default(bool);
        /// <summary>
        /// Holds fields the serializer meets but has no member for, and stays null until
        /// GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor, so the field
        /// initialisers above have run before any payload value is applied.
        /// </summary>
        public C2S_AccountLogin() {}
        
        /// <summary>
        /// Strings use length-delimited UTF-8, so a 16-character ASCII value costs one key byte,
        /// one length byte and 16 data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string aeskey
        {
            get { return _aeskey; }
            set { _aeskey = value; }
        }
        /// <summary>
        /// TwosComplement is the plain varint. A non-negative value takes one byte per 7 bits, so 3
        /// takes one byte and 300 takes two. A negative int is sign-extended to 64 bits and always
        /// takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loginType
        {
            get { return _loginType; }
            set { _loginType = value; }
        }
        /// <summary>
        /// Because this member is required, it is written even when it is 0, so an unset platform
        /// still costs two bytes: the key plus a zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        /// <summary>
        /// An optional int with default 0. A market of 0 is not written at all, and a reader that
        /// finds no field 4 keeps the initialiser's 0, so the receiver cannot tell "sent as 0" from
        /// "not sent".
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int market
        {
            get { return _market; }
            set { _market = value; }
        }
        /// <summary>
        /// vid, uid, did, sessionToken and hiveId take the consecutive numbers 10 to 14, still
        /// inside the one-byte key range. Renumbering any of them changes what the other end finds
        /// under that number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string vid
        {
            get { return _vid; }
            set { _vid = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// did is a separate member from deviceId (field 42), with its own number and backing
        /// field, and nothing here links their values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string did
        {
            get { return _did; }
            set { _did = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sessionToken
        {
            get { return _sessionToken; }
            set { _sessionToken = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string hiveId
        {
            get { return _hiveId; }
            set { _hiveId = value; }
        }
        /// <summary>
        /// A bool is a one-byte varint, 0 or 1. With default false and IsRequired = false, only
        /// true is ever written, and it costs three bytes: two for the field-20 key and one for the
        /// value.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool checkLogin
        {
            get { return _checkLogin; }
            set { _checkLogin = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool reregister
        {
            get { return _reregister; }
            set { _reregister = value; }
        }
        /// <summary>
        /// This value is signed and encoded as TwosComplement, so a negative value costs ten bytes
        /// plus its two-byte key, while the zero default is omitted entirely.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clientTimezone
        {
            get { return _clientTimezone; }
            set { _clientTimezone = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clientLang
        {
            get { return _clientLang; }
            set { _clientLang = value; }
        }
        /// <summary>
        /// Field 30 has the two-byte key (30 &lt;&lt; 3) | 0 = 240, encoded as 0xF0 0x01.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int versionProtocol
        {
            get { return _versionProtocol; }
            set { _versionProtocol = value; }
        }
        /// <summary>
        /// protobuf-net does not write a null string either, so a reader then keeps the
        /// initialiser's empty string. Null and "" read back the same.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string versionApp
        {
            get { return _versionApp; }
            set { _versionApp = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string versionScript
        {
            get { return _versionScript; }
            set { _versionScript = value; }
        }
        /// <summary>
        /// Here versionPatch is a string numbered 33, while the member of the same name in
        /// C2S_AccountCheckSession is an int numbered 2. The two are unrelated on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string versionPatch
        {
            get { return _versionPatch; }
            set { _versionPatch = value; }
        }
        /// <summary>
        /// country, lang, deviceId, versionOS and deviceName occupy 40 to 44. Each is an
        /// independent optional string with an empty default.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceId
        {
            get { return _deviceId; }
            set { _deviceId = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string versionOS
        {
            get { return _versionOS; }
            set { _versionOS = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceName
        {
            get { return _deviceName; }
            set { _deviceName = value; }
        }
        /// <summary>
        /// spvalue1, spvalue2 and spvalue3 are three independent optional strings numbered 50 to
        /// 52, and nothing here gives their contents a format.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string spvalue1
        {
            get { return _spvalue1; }
            set { _spvalue1 = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string spvalue2
        {
            get { return _spvalue2; }
            set { _spvalue2 = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string spvalue3
        {
            get { return _spvalue3; }
            set { _spvalue3 = value; }
        }
        /// <summary>
        /// Field 53 with default false, so only true reaches the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool useEmul
        {
            get { return _useEmul; }
            set { _useEmul = value; }
        }
        /// <summary>
        /// An explicit IExtensible member that protobuf-net calls to store and replay fields not
        /// declared above. The helper creates the extension only when createIfMissing is true, so a
        /// message that never met an unknown field carries none. It is reachable only through an
        /// IExtensible reference.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// Every member here is optional, so a response whose values all equal their defaults
    /// serializes to zero bytes and reads back as a freshly constructed instance.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_AccountLogin : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// For an unsigned type TwosComplement is still the plain varint, so uint.MaxValue
        /// (4294967295) takes five bytes and values below 128 take one.
        /// </summary>
        private uint _sessionkey = default(uint);
        /// <summary>
        /// A ulong varint takes up to ten bytes, and a 0 here is omitted because it matches the
        /// default.
        /// </summary>
        private ulong _sessionId = default(ulong);
        private ulong _accountUid = default(ulong);
        /// <summary>
        /// A long encoded as TwosComplement costs ten bytes for any negative value, and a 0 is
        /// omitted.
        /// </summary>
        private long _serverTime = default(long);
        private int _timezone = default(int);
        private int _sessionTimeout = default(int);
        /// <summary>
        /// blockDate, blockDesc and blockType are separate optional members (7 to 9). Nothing in
        /// this class requires them to be set together.
        /// </summary>
        private long _blockDate = default(long);
        private string _blockDesc = "";
        private int _blockType = default(int);
        private int _accountRoleType = default(int);
        /// <summary>
        /// Numbered 20, after the 1 to 10 block, so its key takes two bytes. An empty seed is not
        /// written.
        /// </summary>
        private string _xigncodeSeed = "";

        public S2C_AccountLogin() {}
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sessionkey
        {
            get { return _sessionkey; }
            set { _sessionkey = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong sessionId
        {
            get { return _sessionId; }
            set { _sessionId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long serverTime
        {
            get { return _serverTime; }
            set { _serverTime = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timezone
        {
            get { return _timezone; }
            set { _timezone = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sessionTimeout
        {
            get { return _sessionTimeout; }
            set { _sessionTimeout = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long blockDate
        {
            get { return _blockDate; }
            set { _blockDate = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string blockDesc
        {
            get { return _blockDesc; }
            set { _blockDesc = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int blockType
        {
            get { return _blockType; }
            set { _blockType = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountRoleType
        {
            get { return _accountRoleType; }
            set { _accountRoleType = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xigncodeSeed
        {
            get { return _xigncodeSeed; }
            set { _xigncodeSeed = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// No member of this class is typed as this enum, so it plays no part in the message's
        /// encoding. Its values are plain ints, with 8 and 9 unassigned and VerifySession at 10.
        /// </summary>
        public enum Error
        {
            Passwd = 1,
            
            Block = 2,
            
            UnregWait = 3,
            
            RegisterFail = 4,
            
            AlreadyLogin = 5,
            
            VersionProtocol = 6,
            
            VersionApp = 7,
            
            VerifySession = 10
        }
        
    }
  
    /// <summary>
    /// Carries one optional int, so a logout with reason 0 serializes to an empty payload.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_AccountLogout : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;        
        /// <summary>
        /// The initialiser matches the DefaultValue of 0, so an absent field 1 reads back as 0.
        /// </summary>
        private int _reason = default(int);

        public C2S_AccountLogout() {}
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// This class has the same member, number and encoding as C2S_AccountLogout, but it is a
    /// separate type and the serializer treats the two as unrelated contracts.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_AccountLogout : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        private int _reason = default(int);

        public S2C_AccountLogout() {}
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  }
  
    /// <summary>
    /// This class has no declared members, so its payload is empty unless its extension object
    /// holds fields carried over from an earlier read.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_AccountUnregister : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        public C2S_AccountUnregister() {}
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// This class also has no declared members. Reading any payload into it places every field it
    /// contains in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_AccountUnregister : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        public S2C_AccountUnregister() {}
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
  
    /// <summary>
    /// Another member-less contract. Its serialized form is zero bytes when no extension data is
    /// held.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_AccountReset : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        public C2S_AccountReset() {}
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
  
    /// <summary>
    /// This class declares no members, so a payload carries no error code. The nested Error enum
    /// below is not serialized by this class.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_AccountReset : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        public S2C_AccountReset() {}
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Only one value, 1, is defined. Any other int cast to this enum is still a valid C#
        /// value, but it has no name.
        /// </summary>
        public enum Error
        {
            ResetTime = 1
        }
        
    }
  
    /// <summary>
    /// Both members are required strings without initialisers, so they start as null.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_AccountRegister : global::ProtoBuf.IExtensible
    {
        private string _accountId;
        private string _passwd;
        private IExtension extensionObject;

        public C2S_AccountRegister() {}

        /// <summary>
        /// As a required member, accountId is written even when it holds an empty string, costing
        /// one key byte and a zero length byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accountId
        {
            get { return _accountId; }
            set { _accountId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string passwd
        {
            get { return _passwd; }
            set { _passwd = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// A member-less response, so an empty payload deserializes to an instance with nothing set.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_AccountRegister : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        public S2C_AccountRegister() {}
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  }
  
    /// <summary>
    /// All three members are optional ints with default 0, so a check with every value at 0 is an
    /// empty payload.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_AccountCheckSession : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        private int _version = default(int);
        private int _versionPatch = default(int);
        private int _os = default(int);

        public C2S_AccountCheckSession() {}
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// This versionPatch is an int, unlike the string of the same name in C2S_AccountLogin.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int versionPatch
        {
            get { return _versionPatch; }
            set { _versionPatch = value; }
        }
        /// <summary>
        /// A negative os would cost ten bytes under TwosComplement, while values 1 to 127 take one.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int os
        {
            get { return _os; }
            set { _os = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      }
  
    /// <summary>
    /// serverTime, timezone and sessionTimeout share names and types with S2C_AccountLogin but are
    /// numbered 1 to 3 here instead of 4 to 6. The two messages are therefore not wire-compatible
    /// with each other.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_AccountCheckSession : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        private long _serverTime = default(long);
        private int _timezone = default(int);
        private int _sessionTimeout = default(int);
        public S2C_AccountCheckSession() {}

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long serverTime
        {
            get { return _serverTime; }
            set { _serverTime = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timezone
        {
            get { return _timezone; }
            set { _timezone = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sessionTimeout
        {
            get { return _sessionTimeout; }
            set { _sessionTimeout = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  }
  
    /// <summary>
    /// A single optional int. A type of 0 is not written, so the payload is empty in that case.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_AccountToken : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        private int _type = default(int);

        public C2S_AccountToken() {}
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
  
    /// <summary>
    /// Field 1 uses the same number and encoding as in C2S_AccountToken, and field 2 adds the token
    /// string.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_AccountToken : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        private int _type = default(int);
        private string _token = "";

        public S2C_AccountToken() {}
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// An empty token is omitted, so the reader sees the initialiser's empty string whether the
        /// sender set "" or left it unset.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
  
    /// <summary>
    /// A single optional string, so an empty or null usedVid makes an empty payload.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_AccountHiveSelectInfo : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        private string _usedVid = "";

        public C2S_AccountHiveSelectInfo() {}
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string usedVid
        {
            get { return _usedVid; }
            set { _usedVid = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
  
    /// <summary>
    /// Members form two parallel groups: the used* values are numbered 1 to 5 and the current*
    /// values 11 to 15, leaving 6 to 10 unassigned. All of them fit the one-byte key range.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_AccountHiveSelectInfo : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        private string _usedVid = "";
        private string _usedName = "";
        private int _usedLevel = default(int);
        private int _usedGold = default(int);
        private int _usedCash = default(int);
        private string _currentVid = "";
        private string _currentName = "";
        private int _currentLevel = default(int);
        private int _currentGold = default(int);
        private int _currentCash = default(int);

        public S2C_AccountHiveSelectInfo() {}
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string usedVid
        {
            get { return _usedVid; }
            set { _usedVid = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string usedName
        {
            get { return _usedName; }
            set { _usedName = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int usedLevel
        {
            get { return _usedLevel; }
            set { _usedLevel = value; }
        }
        /// <summary>
        /// Gold and cash are signed ints, so a negative amount costs ten bytes, while for example
        /// 1000 takes two.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int usedGold
        {
            get { return _usedGold; }
            set { _usedGold = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int usedCash
        {
            get { return _usedCash; }
            set { _usedCash = value; }
        }
        /// <summary>
        /// currentVid is numbered 11 and mirrors usedVid at 1. Each current* member sits exactly 10
        /// above its used* counterpart.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string currentVid
        {
            get { return _currentVid; }
            set { _currentVid = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string currentName
        {
            get { return _currentName; }
            set { _currentName = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentLevel
        {
            get { return _currentLevel; }
            set { _currentLevel = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGold
        {
            get { return _currentGold; }
            set { _currentGold = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentCash
        {
            get { return _currentCash; }
            set { _currentCash = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
  
    /// <summary>
    /// Both members are optional strings with empty defaults. If both are empty the payload is
    /// empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_AccountHiveSelect : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        private string _usedVid = "";
        private string _selectedVid = "";

        public C2S_AccountHiveSelect() {}
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string usedVid
        {
            get { return _usedVid; }
            set { _usedVid = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string selectedVid
        {
            get { return _selectedVid; }
            set { _selectedVid = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
  
    /// <summary>
    /// This class repeats C2S_AccountHiveSelect's numbers 1 and 2 for the same names and adds
    /// rewardGem as field 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_AccountHiveSelect : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        private string _usedVid = "";
        private string _selectedVid = "";
        private int _rewardGem = default(int);

        public S2C_AccountHiveSelect() {}
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string usedVid
        {
            get { return _usedVid; }
            set { _usedVid = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string selectedVid
        {
            get { return _selectedVid; }
            set { _selectedVid = value; }
        }
        /// <summary>
        /// A rewardGem of 0 is omitted and reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardGem
        {
            get { return _rewardGem; }
            set { _rewardGem = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
  
    /// <summary>
    /// A single required int, written even when 0. The minimum payload is therefore two bytes: key
    /// 0x08 and value 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class C2S_Attendance : global::ProtoBuf.IExtensible
    {
        private int _attendanceDay;
        private IExtension extensionObject;
        public C2S_Attendance() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attendanceDay
        {
            get { return _attendanceDay; }
            set { _attendanceDay = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// All three members are required, so even an all-default response is six bytes, one key byte
    /// and one value byte per field. An attendanceDay of 200 needs a two-byte varint, making seven.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_Attendance : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// These fields have no initialisers and start at the CLR defaults false and 0. As required
        /// members they are still written.
        /// </summary>
        private bool _isAttend;
        private int _attendanceDay;
        private bool _attendanceReset;
        private IExtension extensionObject;

        public S2C_Attendance() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isAttend
        {
            get { return _isAttend; }
            set { _isAttend = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attendanceDay
        {
            get { return _attendanceDay; }
            set { _attendanceDay = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool attendanceReset
        {
            get { return _attendanceReset; }
            set { _attendanceReset = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// No member of this class uses this enum. Its values run contiguously from 1 to 4.
        /// </summary>
        public enum Error
        {
            AttendanceUser = 1,
            TheSameDay = 2,
            MissMatchAttendanceDay = 3,
            NotAttendanceDay = 4
        }
    }
}
