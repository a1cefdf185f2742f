/*
 * Defines the request and reply for continuing an expedition. The client sends
 * C2S_PlayExpeditionContinue, which has no fields. The reply, S2C_PlayExpeditionContinue, returns
 * supply, weather, map and stage ids, a continue count and hero uids. It also returns a play state
 * with its DefExpeditionState snapshot and a list of DefPVPPlayer entries.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        /// <summary>
        /// Has no declared fields, so with an empty extension store it serializes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class C2S_PlayExpeditionContinue : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoContract()]
        public class S2C_PlayExpeditionContinue : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// No field in this class has type Error; the enum only names the code value 1.
            /// </summary>
            public enum Error
            {
                PlayState = 1,
            }

            private int _supplyId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int supplyId
            {
                get { return _supplyId; }
                set { _supplyId = value; }
            }
            private int _weatherId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int weatherId
            {
                get { return _weatherId; }
                set { _weatherId = value; }
            }
            private int _mapId;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }
            private int _stageId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int stageId
            {
                get { return _stageId; }
                set { _stageId = value; }
            }
            private int _continueCount;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int continueCount
            {
                get { return _continueCount; }
                set { _continueCount = value; }
            }
            /// <summary>
            /// Declared before playState but numbered 7, while playState is 6. protobuf-net writes
            /// members in wire-number order, so the declaration order here does not change the
            /// bytes. The list is not packed, so each uid gets its own tag.
            /// </summary>
            private readonly global::System.Collections.Generic.List<ulong> _heroUids = new global::System.Collections.Generic.List<ulong>();
            [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<ulong> heroUids
            {
                get { return _heroUids; }
            }

            private int _playState;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int playState
            {
                get { return _playState; }
                set { _playState = value; }
            }
            /// <summary>
            /// Has no initializer, so it stays null until assigned, unlike the list members, which
            /// are created with the object. On the wire it is a length-delimited DefExpeditionState
            /// under field 8.
            /// </summary>
            private DefExpeditionState _playStateData;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public DefExpeditionState playStateData
            {
                get { return _playStateData; }
                set { _playStateData = value; }
            }
            /// <summary>
            /// Readonly list filled by appending during deserialization. An empty list writes no
            /// field 9 at all, and a reader then sees an empty list rather than null.
            /// </summary>
            private readonly global::System.Collections.Generic.List<DefPVPPlayer> _enemys = new global::System.Collections.Generic.List<DefPVPPlayer>();
            [global::ProtoBuf.ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<DefPVPPlayer> enemys
            {
                get { return _enemys; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
