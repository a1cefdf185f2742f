/*
 * Stores a set of notification settings as a protobuf-net message. It has a pushEnable flag, a
 * preventPushEnable flag with a start and end time, and five more feature flags. Every one of the
 * nine fields is required and always written, and each bool is written as a varint 0 or 1. The
 * class holds the values only and does not combine pushEnable with the other flags.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefPushOption : global::ProtoBuf.IExtensible
        {
            private bool _pushEnable;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool pushEnable
            {
                get { return _pushEnable; }
                set { _pushEnable = value; }
            }
            private bool _preventPushEnable;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool preventPushEnable
            {
                get { return _preventPushEnable; }
                set { _preventPushEnable = value; }
            }
            /// <summary>
            /// The start and end times are plain ints with no unit or range check here. Nothing
            /// requires preventEndTime to exceed preventStartTime, so how to read a window whose
            /// end is below its start is left to the consumer.
            /// </summary>
            private int _preventStartTime;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int preventStartTime
            {
                get { return _preventStartTime; }
                set { _preventStartTime = value; }
            }
            private int _preventEndTime;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int preventEndTime
            {
                get { return _preventEndTime; }
                set { _preventEndTime = value; }
            }
            /// <summary>
            /// Fields 5 to 9 are independent flags. A new flag should take an unused number above
            /// 9, so that older peers keep it in their extension store instead of misreading an
            /// existing field.
            /// </summary>
            private bool _heroDungeonPushEnable;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool heroDungeonPushEnable
            {
                get { return _heroDungeonPushEnable; }
                set { _heroDungeonPushEnable = value; }
            }
            private bool _pvpDefencePushEnable;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool pvpDefencePushEnable
            {
                get { return _pvpDefencePushEnable; }
                set { _pvpDefencePushEnable = value; }
            }
            private bool _explorePushEnable;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool explorePushEnable
            {
                get { return _explorePushEnable; }
                set { _explorePushEnable = value; }
            }
            private bool _freeHeroGachaEnable;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool freeHeroGachaEnable
            {
                get { return _freeHeroGachaEnable; }
                set { _freeHeroGachaEnable = value; }
            }
            private bool _noticePushEnable;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool noticePushEnable
            {
                get { return _noticePushEnable; }
                set { _noticePushEnable = value; }
            }
            /// <summary>
            /// Lazily allocated holder for unknown fields, so settings sent by a peer with a larger
            /// contract are kept when this object is re-serialized.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
