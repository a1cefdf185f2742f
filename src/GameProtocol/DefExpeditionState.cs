/*
 * Bundles a supply cooldown, two energy values and two lists of DefHeroState, one under playState
 * and one under enemyState, into one protobuf-net message. The same class travels in both
 * directions: C2S_PlayExpeditionStageStart sends it and S2C_PlayExpeditionContinue returns it, so
 * any change to its fields affects both calls.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class DefExpeditionState : global::ProtoBuf.IExtensible
        {
            private int _supplyCooltime;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int supplyCooltime
            {
                get { return _supplyCooltime; }
                set { _supplyCooltime = value; }
            }
            private int _playerEnergy;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int playerEnergy
            {
                get { return _playerEnergy; }
                set { _playerEnergy = value; }
            }
            /// <summary>
            /// The list is readonly and has no setter, so protobuf-net fills it by adding decoded
            /// items to this instance. Each item is a length-delimited sub-message under field 3,
            /// and an empty list writes nothing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<DefHeroState> _playerState = new global::System.Collections.Generic.List<DefHeroState>();
            [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<DefHeroState> playerState
            {
                get { return _playerState; }
            }

            private int _enemyEnergy;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int enemyEnergy
            {
                get { return _enemyEnergy; }
                set { _enemyEnergy = value; }
            }
            /// <summary>
            /// Same shape as playState, under field 5. Merging data into an existing instance
            /// appends to this list rather than replacing it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<DefHeroState> _enemyState = new global::System.Collections.Generic.List<DefHeroState>();
            [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<DefHeroState> enemyState
            {
                get { return _enemyState; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
