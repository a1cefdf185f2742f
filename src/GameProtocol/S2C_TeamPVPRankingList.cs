/*
 * Protobuf-net message with two required ints, season at tag 1 and page at tag 2, and a repeated
 * DefPVPRank list at tag 3. season and page use the same tags and types as in
 * C2S_TeamPVPRankingList.
 */
using System.Collections.Generic;

namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class S2C_TeamPVPRankingList : global::ProtoBuf.IExtensible
    {
        private int _season;
        private int _page;
        /// <summary>
        /// Never null; each DefPVPRank is written as its own length-delimited tag 3 entry, and an
        /// empty list adds nothing after season and page.
        /// </summary>
        private readonly List<DefPVPRank> _players = new List<DefPVPRank>();
        private global::ProtoBuf.IExtension extensionObject;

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

        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefPVPRank> players
        {
            get { return _players; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
