/*
 * Protobuf-net message holding an int result (tag 2), an int time (tag 6), an optional DefPVPStats
 * (tag 7) and a repeated DefBattleStatActor list (tag 10), each property reading and writing one
 * private field. The two ints are written even when 0, the stats only when not null, and the list
 * once per element. Tags and types match C2S_PlayTeamPVPFinish exactly, so bytes written for one
 * decode into the other.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class C2S_PlayPVWFinish : global::ProtoBuf.IExtensible
    {
        private int _playResult;
        private DefPVPStats _playStats = null;
        private int _playTime;
        /// <summary>
        /// Readonly and created up front, so the getter is never null; on read, protobuf-net adds
        /// decoded items to this same list.
        /// </summary>
        private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playResult
        {
            get { return _playResult; }
            set { _playResult = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DefPVPStats playStats
        {
            get { return _playStats; }
            set { _playStats = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playTime
        {
            get { return _playTime; }
            set { _playTime = value; }
        }

        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefBattleStatActor> battleStatActor
        {
            get { return _battleStatActor; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
