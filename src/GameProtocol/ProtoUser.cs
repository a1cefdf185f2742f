/*
 * Declares the protobuf-net contracts for exchanging a coupon code. The request carries the code
 * at tag 1, and the reply carries a code at the same tag plus a nested Error enum of failure
 * kinds. The enum is not a ProtoMember, so it adds nothing to the encoded reply.
 */
namespace ProtoDefine.GameProtocol {
  /// <summary>
  /// 쿠폰교환
  /// C->S
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class C2S_UserCoupon : global::ProtoBuf.IExtensible
  {
    public C2S_UserCoupon() {}

    private string _couponCode;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string couponCode
    {
      get { return _couponCode; }
      set { _couponCode = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 쿠폰교환
  /// S->C
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_UserCoupon : global::ProtoBuf.IExtensible
  {
    public S2C_UserCoupon() {}

    private string _couponCode;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string couponCode
    {
      get { return _couponCode; }
      set { _couponCode = value; }
    }

    /// <summary>
    /// Values start at 1 and leave 0 unnamed, so a default Error value matches none of these
    /// members.
    /// </summary>
    public enum Error
    {
      NotExist = 1,      // 쿠폰 없음
      Used = 2,          // 이미 사용된 쿠폰
      Expired = 3,      // 만기 쿠폰
      Valid = 4,         // 쿠폰코드가 틀림
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
 }
