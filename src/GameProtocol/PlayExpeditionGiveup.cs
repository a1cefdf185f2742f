/*
 * Declares an empty request and an empty reply for giving up an expedition. Neither has any
 * fields, so each serializes to zero bytes unless its extension store holds unknown data it
 * received earlier.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class C2S_PlayExpeditionGiveup : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoContract()]
        public class S2C_PlayExpeditionGiveup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Held per instance, so a reply object that is reused carries over any unknown fields
            /// it already holds.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
