/*
 * Defines the request and reply for starting an expedition. The client sends a supply id, a list
 * of hero uids and a DefHeroLeaderSkill. The reply carries a supply id, weather and map ids, and a
 * list of DefPVPPlayer entries. The nested Error enum names failure codes.
 */
namespace ProtoDefine
{
    namespace GameProtocol
    {
        [global::ProtoBuf.ProtoContract()]
        public class C2S_PlayExpeditionGameStart : global::ProtoBuf.IExtensible
        {
            private int _supplyId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int supplyId
            {
                get { return _supplyId; }
                set { _supplyId = value; }
            }
            /// <summary>
            /// Hero uids are repeated unsigned varints, one tag per entry. Duplicates are not
            /// filtered here, and the list keeps the order in which entries were added or decoded.
            /// </summary>
            private readonly global::System.Collections.Generic.List<ulong> _heroUids = new global::System.Collections.Generic.List<ulong>();
            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<ulong> heroUids
            {
                get { return _heroUids; }
            }

            /// <summary>
            /// Jumps to wire number 10. Because it has no initializer, this property is null until
            /// assigned, unlike heroUids, which always exists.
            /// </summary>
            private DefHeroLeaderSkill _LeaderSkill;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public DefHeroLeaderSkill LeaderSkill
            {
                get { return _LeaderSkill; }
                set { _LeaderSkill = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoContract()]
        public class S2C_PlayExpeditionGameStart : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Codes 1 to 6 with no zero member, so default(Error) is 0, a value with no name here.
            /// No field of this message has this type.
            /// </summary>
            public enum Error
            {
                DailyLimit = 1,
                Supply = 2,
                HeroTeam = 3,
                HeroBundleDup = 4,
                Matching = 5,
                LeaderSkill = 6,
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
            /// <summary>
            /// List of DefPVPPlayer sub-messages under field 4. It is readonly and created with the
            /// reply, so readers can iterate it without a null check.
            /// </summary>
            private readonly global::System.Collections.Generic.List<DefPVPPlayer> _enemys = new global::System.Collections.Generic.List<DefPVPPlayer>();
            [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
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
