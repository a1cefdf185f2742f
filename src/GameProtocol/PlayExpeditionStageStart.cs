/*
 * Defines the request and reply for starting an expedition stage. The client sends a
 * DefExpeditionState snapshot. The reply has no fields, only an Error enum naming three codes.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class C2S_PlayExpeditionStageStart : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Null until assigned. It is the same DefExpeditionState type that
            /// S2C_PlayExpeditionContinue returns, so a state received there can be sent back here.
            /// </summary>
            private DefExpeditionState _playStateData;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public DefExpeditionState playStateData
            {
                get { return _playStateData; }
                set { _playStateData = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoContract()]
        public class S2C_PlayExpeditionStageStart : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Values 1 to 3 with no zero member, so default(Error) has no name.
            /// </summary>
            public enum Error
            {
                PlayState = 1,
                PlayStateData = 2,
                HeroTeam = 3,
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
