/*
 * Tracks one mission entry as a four-field protobuf-net message: a webMissionId, a 64-bit count,
 * an isReward flag and a rewardRandomId, all required and always written.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefWebMission : global::ProtoBuf.IExtensible
        {
            private int _webMissionId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int webMissionId
            {
                get { return _webMissionId; }
                set { _webMissionId = value; }
            }
            /// <summary>
            /// count is a signed long encoded as a plain varint, so values up to 2^63 - 1 fit, and
            /// a negative count costs ten bytes.
            /// </summary>
            private long _count;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long count
            {
                get { return _count; }
                set { _count = value; }
            }
            private bool _isReward;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool isReward
            {
                get { return _isReward; }
                set { _isReward = value; }
            }
            /// <summary>
            /// Required int, so it is always present on the wire; its presence alone never tells
            /// the reader whether it was set.
            /// </summary>
            private int _rewardRandomId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int rewardRandomId
            {
                get { return _rewardRandomId; }
                set { _rewardRandomId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
