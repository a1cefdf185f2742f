/*
 * Protobuf-net message with a required bool at tag 2, written even when false, and a repeated
 * DefHeroLeaderSkill list at tag 10 that has no setter.
 */
using System.Collections.Generic;

namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class C2S_PlayPVWStart : global::ProtoBuf.IExtensible
    {
        private bool _isGem;
        /// <summary>
        /// Created once and never replaced, so callers add to it; an empty list puts no tag 10 on
        /// the wire.
        /// </summary>
        private readonly List<DefHeroLeaderSkill> _LeaderSkill = new List<DefHeroLeaderSkill>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isGem
        {
            get { return _isGem; }
            set { _isGem = value; }
        }

        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefHeroLeaderSkill> LeaderSkill
        {
            get { return _LeaderSkill; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
