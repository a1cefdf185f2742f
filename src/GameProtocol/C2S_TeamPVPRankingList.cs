/*
 * Protobuf-net message carrying two required ints, season at tag 1 and page at tag 2; both are
 * written even when 0.
 */
namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class C2S_TeamPVPRankingList : global::ProtoBuf.IExtensible
    {
        private int _season;
        private int _page;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement is a plain varint: a value of 3 takes one byte, but any negative value
        /// takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
