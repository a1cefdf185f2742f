/*
 * Defines protobuf-net message contracts for an admin command, a stress test and a format test,
 * each as a C2S/S2C pair of classes. Each class stores one private backing field per member and
 * exposes it through a property whose attribute fixes its tag number and encoding. Each class also
 * keeps a slot for fields it does not declare. The admin reply holds a command string and a result
 * string. The two stress-test classes match tag for tag and differ only in the name of the counter
 * at tag 6.
 */
namespace ProtoDefine.GameProtocol {
  [global::ProtoBuf.ProtoContract()]
  public partial class C2S_AdminCommand : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the object before it fills
    /// members from the stream.
    /// </summary>
    public C2S_AdminCommand() {}

    private string _command;
    /// <summary>
    /// Tag 1 identifies this value on the wire. IsRequired makes the serializer write it even when
    /// it holds its default, and the string is sent as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string command
    {
      get { return _command; }
      set { _command = value; }
    }

    /// <summary>
    /// Holds fields read under tag numbers this class does not declare, so they are written back
    /// out when the object is serialized again; it is created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this. With createIfMissing false it returns null when no unknown fields
    /// were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_AdminCommand : global::ProtoBuf.IExtensible
  {
    public S2C_AdminCommand() {}

    private string _command;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string command
    {
      get { return _command; }
      set { _command = value; }
    }
    private string _result;
    /// <summary>
    /// Both ends must agree on tags 1 and 2. If the numbers change, data lands in the wrong member
    /// or in the extension slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class C2S_StressTest : global::ProtoBuf.IExtensible
  {
    public C2S_StressTest() {}

    private string _str1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str1
    {
      get { return _str1; }
      set { _str1 = value; }
    }
    private string _str2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str2
    {
      get { return _str2; }
      set { _str2 = value; }
    }
    private string _str3;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str3
    {
      get { return _str3; }
      set { _str3 = value; }
    }
    private string _str4;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str4
    {
      get { return _str4; }
      set { _str4 = value; }
    }
    private long _testulong1;
    /// <summary>
    /// TwosComplement writes the long as a plain varint. Small non-negative values take one or two
    /// bytes, and any negative value takes ten; for example, -1 becomes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long testulong1
    {
      get { return _testulong1; }
      set { _testulong1 = value; }
    }
    private int _counterreq;
    /// <summary>
    /// This tag is counterreq here and counterres in S2C_StressTest. Member names are not on the
    /// wire, so the value at tag 6 fills whichever member that class declares.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int counterreq
    {
      get { return _counterreq; }
      set { _counterreq = value; }
    }
    private string _str5;

    /// <summary>
    /// Tag 7 is the last member. All seven tags and types match S2C_StressTest, so bytes written by
    /// one class decode into the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str5 {
      get { return _str5; }
      set { _str5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_StressTest : global::ProtoBuf.IExtensible
  {
    public S2C_StressTest() {}

    private string _str1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str1
    {
      get { return _str1; }
      set { _str1 = value; }
    }
    private string _str2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str2
    {
      get { return _str2; }
      set { _str2 = value; }
    }
    private string _str3;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str3
    {
      get { return _str3; }
      set { _str3 = value; }
    }
    private string _str4;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str4
    {
      get { return _str4; }
      set { _str4 = value; }
    }
    private long _testulong1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long testulong1
    {
      get { return _testulong1; }
      set { _testulong1 = value; }
    }
    private int _counterres;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int counterres
    {
      get { return _counterres; }
      set { _counterres = value; }
    }
    private string _str5;

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str5 {
      get { return _str5; }
      set { _str5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class C2S_TestFormat : global::ProtoBuf.IExtensible
  {
    public C2S_TestFormat() {}

    private int _int1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int int1
    {
      get { return _int1; }
      set { _int1 = value; }
    }
    /// <summary>
    /// The list is created up front and exposed without a setter, so the deserializer adds elements
    /// to this instance rather than replacing it, and it keeps duplicates and order as read.
    /// </summary>
    private readonly System.Collections.Generic.List<long> _ulong1 = new System.Collections.Generic.List<long>();
    /// <summary>
    /// There is no IsRequired and no packing, so each element is written as its own tag-2 varint,
    /// and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> ulong1
    {
      get { return _ulong1; }
    }

    private readonly System.Collections.Generic.List<string> _str1 = new System.Collections.Generic.List<string>();
    /// <summary>
    /// Each string is written as its own tag-3 length-prefixed entry. An empty list adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> str1
    {
      get { return _str1; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class S2C_TestFormat : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Shares the C2S_TestFormat layout tag for tag, so the same bytes decode into either class.
    /// </summary>
    public S2C_TestFormat() {}

    private int _int1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int int1
    {
      get { return _int1; }
      set { _int1 = value; }
    }
    private readonly System.Collections.Generic.List<long> _ulong1 = new System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> ulong1
    {
      get { return _ulong1; }
    }

    private readonly System.Collections.Generic.List<string> _str1 = new System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> str1
    {
      get { return _str1; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
