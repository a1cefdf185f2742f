/*
 * Protobuf-net message holding only a repeated DefPVPHistoryInfo list at tag 1; an empty list
 * encodes to zero bytes.
 */
using System.Collections.Generic;

namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class S2C_TeamPVPHistoryList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only and never null; deserializing appends decoded items into this list rather than
        /// replacing it.
        /// </summary>
        private readonly List<DefPVPHistoryInfo> _historys = new List<DefPVPHistoryInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefPVPHistoryInfo> historys
        {
            get { return _historys; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
