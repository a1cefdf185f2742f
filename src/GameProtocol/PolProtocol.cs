#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoDefine.GameProtocol {

    #region Messages

    /// <summary>
    /// S2C_Friends_RequestSendList
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_Friends_RequestSendList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 5 is required, so protobuf-net writes it even when false: the key byte
        /// (5&lt;&lt;3)|0 = 0x28 followed by 0x00 or 0x01, two bytes either way. A reader therefore
        /// always gets an explicit value. It does not have to fall back to the field's default of
        /// false.
        /// </summary>
        private bool _isFullData;

        /// <summary>
        /// The list is readonly and built up front, so the getter never returns null. Because there
        /// is no setter, protobuf-net adds decoded items to this same instance. Each
        /// DefFriendRequestInfo is written as its own length-prefixed entry with key
        /// (10&lt;&lt;3)|2 = 0x52, and an empty list writes nothing at all. Decoding into an object
        /// that already holds items appends to them rather than replacing them, so reuse a fresh
        /// instance per message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefFriendRequestInfo> _updateRequests
            = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefFriendRequestInfo>();

        /// <summary>
        /// The ulong entries are not packed, so each one gets its own key (11&lt;&lt;3)|0 = 0x58
        /// and then a varint. Worked example: the uids 1 and 300 encode as 58 01 58 AC 02, five
        /// bytes, because 300 needs two varint bytes (0xAC, 0x02). As with updateRequests, decoding
        /// appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _removeRequests = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// 요청 갯수 전체에 대한 구분
        /// true : 최대 5개 이므로 비어있다면 요청 명단이 없다는 의미​​
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"isFullData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isFullData {
            get { return _isFullData; }
            set { _isFullData = value; }
        }

        /// <summary>
        /// 갱신된 DefFriendRequestInfo 리스트
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"updateRequests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefFriendRequestInfo> updateRequests {
            get { return _updateRequests; }
        }

        /// <summary>
        /// 제거된 DefFriendRequestInfo 리스트
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"removeRequests", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> removeRequests {
            get { return _removeRequests; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare. protobuf-net stores them here while
        /// reading and emits them again while writing, so they survive a read-then-write. The field
        /// stays null until the first unknown field or extension request needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through IExtensible,
        /// which is how protobuf-net calls it. With createIfMissing false it returns the current
        /// object, which may be null. With true, Extensible creates the object and stores it back
        /// through the ref, so later calls return the same instance. Every class below repeats this
        /// pattern unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// C2S_Friends_Accept
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_Friends_Accept : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 1 is required and varint-encoded, so even a uid of 0 is sent, as 08 00. Worked
        /// example: the uid 300 becomes 08 AC 02.
        /// </summary>
        private ulong _friendUid;
        /// <summary>
        /// 친구의 accountUid
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// S2C_Friends_Accept
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_Friends_Accept : global::ProtoBuf.IExtensible {
        /// <summary>
        /// These are result codes for accepting a request. They start at 1, so default(Error),
        /// which is 0, matches none of the names, and a zero value stays distinct from every real
        /// code. The enum is a nested type, not a ProtoMember, so serializing this class writes
        /// none of these codes.
        /// </summary>
        public enum Error {
            Request = 1,
            AlreadyFriend = 2,
            Full = 3,
            FriendMax = 4,
            Friend = 5,
        }

        /// <summary>
        /// This member is optional, and its DefaultValue of null equals the initializer. When
        /// friend is null nothing is written for tag 1. A decoded message without tag 1 leaves the
        /// property null, so readers must check it before use. When set, it is written as a
        /// length-prefixed nested message under key 0x0A.
        /// </summary>
        private DefFriendInfo _friend = null;
        /// <summary>
        /// 수락된 친구 정보
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DefFriendInfo friend {
            get { return _friend; }
            set { _friend = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// C2S_Friends_Remove
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_Friends_Remove : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This is a required varint under tag 1, encoded the same way as
        /// C2S_Friends_Accept.friendUid.
        /// </summary>
        private ulong _friendUid;
        /// <summary>
        /// 삭제할 친구 uid
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// S2C_Friends_Remove
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_Friends_Remove : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Result codes for removing a friend. They begin at 1, so 0 matches no named code.
        /// </summary>
        public enum Error {
            Friend = 1,
            Count = 2,
        }

        /// <summary>
        /// A reply with its own required tag 1; nothing in this class ties it to the uid sent in
        /// C2S_Friends_Remove.
        /// </summary>
        private ulong _friendUid;
        /// <summary>
        /// 제거된 친구 UID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// C2S_Friends_Request
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_Friends_Request : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Unlike the other uid fields, this one is optional, with DefaultValue 0 equal to its
        /// initializer. A value of 0 is therefore not written, and the reader falls back to 0.
        /// Worked example: friendUid 0 with nickname "abc" serializes as 12 03 61 62 63. The key is
        /// (2&lt;&lt;3)|2 = 0x12 and the length is 3, with no tag 1 at all. If both fields are left
        /// at their defaults, the message serializes to zero bytes.
        /// </summary>
        private ulong _friendUid = default(ulong);
        /// <summary>
        /// 친구 요청 보낼 account uid
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        /// <summary>
        /// The initializer "" matches DefaultValue(""). So a new instance and a decoded message
        /// that lacks tag 2 both hold "", never null. Keep the two values equal: a value equal to
        /// DefaultValue is not written, and the reader then gets the initializer back.
        /// </summary>
        private string _nickname = "";
        /// <summary>
        /// 친구 요청 보낼 nickname
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// S2C_Friends_Request
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_Friends_Request : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Result codes for sending a friend request, numbered 1 to 6. None of them uses 0.
        /// </summary>
        public enum Error {
            Account = 1,
            Send = 2,
            AlreadyFriend = 3,
            Full = 4,
            FriendMax = 5,
            RequestLimit = 6,
        }

        /// <summary>
        /// There is no initializer, so this is null until it is assigned or decoded. Tag 1 is
        /// required and carries a length-prefixed nested DefFriendRequestInfo.
        /// </summary>
        private DefFriendRequestInfo _requestFriend;
        /// <summary>
        /// 친구 요청 정보
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"requestFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DefFriendRequestInfo requestFriend {
            get { return _requestFriend; }
            set { _requestFriend = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// C2S_Friends_RequestReject
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_Friends_RequestReject : global::ProtoBuf.IExtensible {
        private ulong _friendUid;
        /// <summary>
        /// A required varint under tag 1. A uid of 0 is written, as 08 00, instead of being
        /// skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// S2C_Friends_RequestReject
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_Friends_RequestReject : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This enum has the same names and values as S2C_Friends_RequestCancel.Error (Account 1,
        /// Request 2, AlreadyFriend 3). They are still separate types, so moving a code between
        /// them needs a cast through int.
        /// </summary>
        public enum Error {
            Account = 1,
            Request = 2,
            AlreadyFriend = 3,
        }

        private ulong _friendUid;
        /// <summary>
        /// The reply's own required tag 1. It is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// C2S_Friends_RequestCancel
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_Friends_RequestCancel : global::ProtoBuf.IExtensible {
        private ulong _friendUid;
        /// <summary>
        /// Same wire layout as C2S_Friends_RequestReject: one required varint under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// S2C_Friends_RequestCancel
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_Friends_RequestCancel : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Result codes for cancelling a sent request. They begin at 1, so 0 matches none of them.
        /// </summary>
        public enum Error {
            Account = 1,
            Request = 2,
            AlreadyFriend = 3,
        }

        private ulong _friendUid;
        /// <summary>
        /// A required tag 1 varint, set by whoever builds the reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// C2S_Friends_GiftPoint 
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_Friends_GiftPoint : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A required varint under tag 1. Worked example: uid 5 encodes as 08 05.
        /// </summary>
        private ulong _friendUid;
        /// <summary>
        /// 우정포인트를 선물할 친구 uid
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// S2C_Friends_GiftPoint
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_Friends_GiftPoint : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Result codes for a single gift. They begin at 1, so 0 is not a named code.
        /// </summary>
        public enum Error {
            Friend = 1,
            GiftTime = 2,
        }

        private ulong _friendUid;
        /// <summary>
        /// 변경된 우정포인트가 갱신된 친구의 uid
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong friendUid {
            get { return _friendUid; }
            set { _friendUid = value; }
        }

        /// <summary>
        /// An int with TwosComplement is a plain varint. Non-negative values below 128 take one
        /// byte. A negative value is sign-extended to 64 bits and takes ten bytes; for example, -1
        /// becomes FF FF FF FF FF FF FF FF FF 01.
        /// </summary>
        private int _friendshipPoint;
        /// <summary>
        /// 갱신된 우정포인트
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"friendshipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int friendshipPoint {
            get { return _friendshipPoint; }
            set { _friendshipPoint = value; }
        }

        /// <summary>
        /// A required long under tag 3, with the same ten-byte cost for negative values. The wire
        /// uses tag 3 only, so the underscore in the Name string and the property name has no
        /// effect on encoding. It differs from giftSendTimestamp in S2C_Friends_GiftPointAll.
        /// </summary>
        private long _gift_timestamp;
        /// <summary>
        /// 갱신된 선물 시간
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gift_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gift_timestamp {
            get { return _gift_timestamp; }
            set { _gift_timestamp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// C2S_Friends_GiftPointAll
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_Friends_GiftPointAll : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The class declares no members, so an instance serializes to an empty payload unless
        /// extension fields were captured.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// S2C_Friends_GiftPointAll
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_Friends_GiftPointAll : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The only result code for gifting to all friends is Friend = 1, so 0 matches no code.
        /// </summary>
        public enum Error {
            Friend = 1,
        }

        /// <summary>
        /// This list is readonly and never null, and it is not packed: each uid is written with its
        /// own key 0x08. An empty list writes nothing. The three required ints and long that follow
        /// are still written, so the payload is never empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _friendUids = new global::System.Collections.Generic.List<ulong>();
        /// <summary>
        /// 변경된 우정포인트가 갱신된 친구의 uid
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"friendUids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> friendUids {
            get { return _friendUids; }
        }

        /// <summary>
        /// This class does not relate addFriendshipPoint to friendshipPoint or to the number of
        /// uids. No code here checks that the total grew by the added amount, so the sender must
        /// keep them consistent.
        /// </summary>
        private int _addFriendshipPoint;
        /// <summary>
        /// 추가된 우정포인트
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"addFriendshipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int addFriendshipPoint {
            get { return _addFriendshipPoint; }
            set { _addFriendshipPoint = value; }
        }

        /// <summary>
        /// A required tag 3 varint. As with every int here, a negative value takes ten bytes.
        /// </summary>
        private int _friendshipPoint;
        /// <summary>
        /// 갱신된 우정포인트
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"friendshipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int friendshipPoint {
            get { return _friendshipPoint; }
            set { _friendshipPoint = value; }
        }

        /// <summary>
        /// A required long under tag 4. Its tag and name differ from gift_timestamp in the
        /// single-gift reply, so code that handles both replies must read each field by its own
        /// property.
        /// </summary>
        private long _giftSendTimestamp;
        /// <summary>
        /// 최종 선물 시간
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"giftSendTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long giftSendTimestamp {
            get { return _giftSendTimestamp; }
            set { _giftSendTimestamp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// C2S_Friends_RequestInfo 친구 요청 정보 갱신
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class C2S_Friends_RequestInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// There is no initializer, so nickname is null on a new instance.
        /// C2S_Friends_Request.nickname, by contrast, starts as "". Assign it before serializing,
        /// since tag 1 is marked required.
        /// </summary>
        private string _nickname;
        /// <summary>
        /// 갱신할 유저의 nickname
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// S2C_Friends_RequestInfo
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_Friends_RequestInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The single result code here is Account = 1; 0 is not a named code.
        /// </summary>
        public enum Error {
            Account = 1,
        }

        /// <summary>
        /// There is no initializer, so this is null until it is set or decoded. Tag 1 is required
        /// and carries a length-prefixed DefFriendRequestInfo.
        /// </summary>
        private DefFriendRequestInfo _requestInfo;
        /// <summary>
        /// 특정 정보 요청에 대한 답변​.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"requestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DefFriendRequestInfo requestInfo {
            get { return _requestInfo; }
            set { _requestInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Describes a guild: identity, join rule, texts, emblem, member counts, guild-war standing and
    /// attendance. Every member is required. Tags are grouped as 1–4, 10–16, 20–21, 30–32 and
    /// 40–42, with gaps between groups. Tags 1–15 take a one-byte key, and higher tags take two.
    /// For example, tag 16 as a varint has the key value 128, written 0x80 0x01. Peers match fields
    /// by these numbers, so renumbering a member breaks compatibility while renaming a property
    /// does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DefGuild : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A required varint under tag 1, written even when 0.
        /// </summary>
        private ulong _guildUid;
        /// <summary>
        /// 길드 UID 생성시에 고유한 번호를 함께 부여, 길드 해산 후 다른 길드를 만든다해도 이전 UID와 중복 되는 경우는 없어야됨.
        /// <para>[default = guildUid]</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong guildUid {
            get { return _guildUid; }
            set { _guildUid = value; }
        }

        private string _guildName;
        /// <summary>
        /// 길드 이름
        /// <para>[default = guildName]</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName {
            get { return _guildName; }
            set { _guildName = value; }
        }

        /// <summary>
        /// A plain int; this class defines no named states, so any int value round-trips unchanged.
        /// </summary>
        private int _state;
        /// <summary>
        /// 길드 상태
        /// <para>[default = state]</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// A required long under tag 4. Negative values cost ten bytes on the wire.
        /// </summary>
        private long _updateDate;
        /// <summary>
        /// 정보 갱신 날짜​
        /// <para>[default = updateDate]</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"updateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long updateDate {
            get { return _updateDate; }
            set { _updateDate = value; }
        }

        /// <summary>
        /// This is held as a raw int, not an enum type, so protobuf-net writes whatever number is
        /// set and accepts any number back, with no range check.
        /// </summary>
        private int _joinType;
        /// <summary>
        /// 가입 방식(JoinType)
        /// <para>join_type</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"joinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int joinType {
            get { return _joinType; }
            set { _joinType = value; }
        }

        /// <summary>
        /// There is no initializer, so intro and notice are null on a new instance until assigned
        /// or decoded. Strings are written as length-prefixed UTF-8.
        /// </summary>
        private string _intro;
        /// <summary>
        /// 길드 한마디
        /// <para>intro</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string intro {
            get { return _intro; }
            set { _intro = value; }
        }

        private string _notice;
        /// <summary>
        /// 공지글
        /// <para>notice</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string notice {
            get { return _notice; }
            set { _notice = value; }
        }

        /// <summary>
        /// These four emblem ints use tags 13–16 here, but tags 5–8 in DefGuildRecommand. Copying
        /// an emblem between the two classes must go property by property, not tag by tag.
        /// </summary>
        private int _markbType;
        /// <summary>
        /// 마크 바탕의 타입
        /// <para>markb_type</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"markbType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markbType {
            get { return _markbType; }
            set { _markbType = value; }
        }

        private int _markbColor;
        /// <summary>
        /// 마크 바탕의 색상
        /// <para>markb_color</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"markbColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markbColor {
            get { return _markbColor; }
            set { _markbColor = value; }
        }

        private int _markType;
        /// <summary>
        /// 마크의 타입
        /// <para>mark_type</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"markType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markType {
            get { return _markType; }
            set { _markType = value; }
        }

        private int _markColor;
        /// <summary>
        /// 마크의 색상
        /// <para>mark_color</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"markColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markColor {
            get { return _markColor; }
            set { _markColor = value; }
        }

        /// <summary>
        /// No code here checks that memberCount stays at or below memberLimit; both values are
        /// written exactly as set.
        /// </summary>
        private int _memberCount;
        /// <summary>
        /// 멤버 수​
        /// <para>member_couunt</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberCount {
            get { return _memberCount; }
            set { _memberCount = value; }
        }

        private int _memberLimit;
        /// <summary>
        /// 멤버 수 제한
        /// <para>member_limit</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"memberLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberLimit {
            get { return _memberLimit; }
            set { _memberLimit = value; }
        }

        /// <summary>
        /// Tags 30–32 each take a two-byte key. All three ints are required, so a guild with no war
        /// results still sends them, as zeros.
        /// </summary>
        private int _guildwarGrade;
        /// <summary>
        /// 길드전에 참가한 길드의 등급
        /// <para>gwar_grade</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"guildwarGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildwarGrade {
            get { return _guildwarGrade; }
            set { _guildwarGrade = value; }
        }

        private int _guildwarScore;
        /// <summary>
        /// 길드전에 참가한 길드의 스코어
        /// <para>gwar_score</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"guildwarScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildwarScore {
            get { return _guildwarScore; }
            set { _guildwarScore = value; }
        }

        private int _guildwarRank;
        /// <summary>
        /// 길드전에 참가한 길드의 순위
        /// <para>gwar_rank</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"guildwarRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildwarRank {
            get { return _guildwarRank; }
            set { _guildwarRank = value; }
        }

        /// <summary>
        /// Tags 40–42 hold attendance values. The long takes up to ten bytes, and the two ints that
        /// follow are independent, with no check that today's count is within the total.
        /// </summary>
        private long _attendanceDate;
        /// <summary>
        /// 마지막으로 출석한 일자
        /// <para>attendance_date</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"attendanceDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attendanceDate {
            get { return _attendanceDate; }
            set { _attendanceDate = value; }
        }

        private int _attendanceCount;
        /// <summary>
        /// 출석 횟수
        /// <para>attendance_count</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"attendanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attendanceCount {
            get { return _attendanceCount; }
            set { _attendanceCount = value; }
        }

        private int _attendanceCountToday;
        /// <summary>
        /// 오늘 출석 횟수
        /// <para>attendance_count_today</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"attendanceCountToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attendanceCountToday {
            get { return _attendanceCountToday; }
            set { _attendanceCountToday = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// DefGuildMember
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DefGuildMember : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Describes one guild member. All fields are required, and the tags run 1–9, 20–23 and
        /// 30–31.
        /// </summary>
        private ulong _accountUid;
        /// <summary>
        /// 계정 uid
        /// <para>account_uid</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong accountUid {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private string _nickname;
        /// <summary>
        /// 닉네임
        /// <para>[default = nickname]</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private int _level;
        /// <summary>
        /// 레벨
        /// <para>[default = level]</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// heroId is an int under tag 4, while heroUid is a ulong under tag 9. They are separate
        /// fields with separate types, and this class does not derive one from the other.
        /// </summary>
        private int _heroId;
        /// <summary>
        /// 히어로 아이디​
        /// <para>hero_id</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }

        /// <summary>
        /// A required long under tag 5.
        /// </summary>
        private long _loginTime;
        /// <summary>
        /// 로그인 시각​
        /// <para>login_time</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"loginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long loginTime {
            get { return _loginTime; }
            set { _loginTime = value; }
        }

        private int _arenaGrade;
        /// <summary>
        /// 대전승급​
        /// <para>arena_grade​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"arenaGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaGrade {
            get { return _arenaGrade; }
            set { _arenaGrade = value; }
        }

        private int _arenaScore;
        /// <summary>
        /// 대전승점​
        /// <para>arena_score​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"arenaScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaScore {
            get { return _arenaScore; }
            set { _arenaScore = value; }
        }

        /// <summary>
        /// Held as a plain int under tag 8; no enum type constrains its value.
        /// </summary>
        private int _guildGrade;
        /// <summary>
        /// 길드의 등급
        /// <para>[default = GuildGrade]</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"guildGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildGrade {
            get { return _guildGrade; }
            set { _guildGrade = value; }
        }

        private ulong _heroUid;
        /// <summary>
        /// 영웅 UId
        /// <para>hero_uid</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"heroUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid {
            get { return _heroUid; }
            set { _heroUid = value; }
        }

        /// <summary>
        /// Tags 20–23 each take a two-byte key. These four ints are independent; nothing here
        /// computes one from the others, for example gwarPoint from gwarDefense and gwarAttack.
        /// </summary>
        private int _gwarDefense;
        /// <summary>
        /// 수성전 스코어 (해당 일자)
        /// <para>gwar_defense</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"gwarDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gwarDefense {
            get { return _gwarDefense; }
            set { _gwarDefense = value; }
        }

        private int _gwarAttack;
        /// <summary>
        /// 공성전 스코어 (해당 일자)
        /// <para>gwar_attack</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"gwarAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gwarAttack {
            get { return _gwarAttack; }
            set { _gwarAttack = value; }
        }

        private int _gwarPoint;
        /// <summary>
        /// 길드전 포인트 (해당 일자)
        /// <para>gwar_point</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"gwarPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gwarPoint {
            get { return _gwarPoint; }
            set { _gwarPoint = value; }
        }

        private int _gwarPointLast;
        /// <summary>
        /// 길드전 지난 포인트 (지난 일자)
        /// <para>gwar_point_last</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"gwarPointLast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gwarPointLast {
            get { return _gwarPointLast; }
            set { _gwarPointLast = value; }
        }

        /// <summary>
        /// attendanceDate and attendanceDateLast are separate required longs under tags 30 and 31,
        /// both written as set. Nothing here orders them.
        /// </summary>
        private long _attendanceDate;
        /// <summary>
        /// 출석 마지막 일시
        /// <para>attendance_date</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"attendanceDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attendanceDate {
            get { return _attendanceDate; }
            set { _attendanceDate = value; }
        }

        private long _attendanceDateLast;
        /// <summary>
        /// 이전 출석 일시
        /// <para>attendance_date_last</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"attendanceDateLast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attendanceDateLast {
            get { return _attendanceDateLast; }
            set { _attendanceDateLast = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// DefGuildRecommand
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DefGuildRecommand : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Describes a guild for a recommendation list. Tags 1–8 cover identity and emblem and tags
        /// 10–14 cover master and member counts; no tag 9 is declared.
        /// </summary>
        private ulong _guildUid;
        /// <summary>
        /// 길드 UID
        /// <para>guild_uid</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong guildUid {
            get { return _guildUid; }
            set { _guildUid = value; }
        }

        private string _guildName;
        /// <summary>
        /// 길드 이름
        /// <para>guild_name​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName {
            get { return _guildName; }
            set { _guildName = value; }
        }

        private string _intro;
        /// <summary>
        /// 길드 한마디
        /// <para>intro​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string intro {
            get { return _intro; }
            set { _intro = value; }
        }

        private int _joinType;
        /// <summary>
        /// 가입 방식(JoinType)
        /// <para>join_type​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"joinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int joinType {
            get { return _joinType; }
            set { _joinType = value; }
        }

        private int _markbType;
        /// <summary>
        /// 마크 바탕의 타입
        /// <para>markb_type​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"markbType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markbType {
            get { return _markbType; }
            set { _markbType = value; }
        }

        private int _markbColor;
        /// <summary>
        /// 마크 바탕의 색상
        /// <para>markb_color​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"markbColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markbColor {
            get { return _markbColor; }
            set { _markbColor = value; }
        }

        private int _markType;
        /// <summary>
        /// 마크의 타입
        /// <para>mark_type​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"markType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markType {
            get { return _markType; }
            set { _markType = value; }
        }

        private int _markColor;
        /// <summary>
        /// 마크의 색상
        /// <para>mark_color​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"markColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markColor {
            get { return _markColor; }
            set { _markColor = value; }
        }

        /// <summary>
        /// The master's uid, nickname and level use tags 10–12. They are flat copies here, not a
        /// nested DefGuildMember.
        /// </summary>
        private ulong _masterAccountUid;
        /// <summary>
        /// 마스터의 계정
        /// <para>master_account_uid​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"masterAccountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong masterAccountUid {
            get { return _masterAccountUid; }
            set { _masterAccountUid = value; }
        }

        private string _masterNickname;
        /// <summary>
        /// 마스터의 닉네임
        /// <para>master_nickname​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"masterNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string masterNickname {
            get { return _masterNickname; }
            set { _masterNickname = value; }
        }

        private int _masterLevel;
        /// <summary>
        /// 마스터의 레벨
        /// <para>master_level​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"masterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int masterLevel {
            get { return _masterLevel; }
            set { _masterLevel = value; }
        }

        /// <summary>
        /// Same meaning as DefGuild.memberCount but under tag 13 instead of 20, so the two classes
        /// are not wire-compatible with each other.
        /// </summary>
        private int _memberCount;
        /// <summary>
        /// 멤버 수
        /// <para>member_couunt​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberCount {
            get { return _memberCount; }
            set { _memberCount = value; }
        }

        private int _memberLimit;
        /// <summary>
        /// 멤버 수 제한
        /// <para>member_limit​</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"memberLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberLimit {
            get { return _memberLimit; }
            set { _memberLimit = value; }
        }

        /// <summary>
        /// Keeps unknown tags for this record, so they survive a read-then-write, as in every class
        /// above.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
