/*
 * Protobuf-net message with an int result (tag 2), an int time (tag 6), an optional DefPVPStats
 * (tag 7) and a repeated DefBattleStatActor list (tag 10). The ints are written even when 0, the
 * stats only when not null. Tags and types match C2S_PlayPVWFinish, so bytes written by one decode
 * into the other.
 */
using System.Collections.Generic;

namespace ProtoDefine.GameProtocol
{
    [global::ProtoBuf.ProtoContract()]
    public class C2S_PlayTeamPVPFinish : global::ProtoBuf.IExtensible
    {
        private int _playResult;
        private DefPVPStats _playStats = null;
        private int _playTime;
        /// <summary>
        /// Get-only and never null; an empty list writes nothing, and deserializing appends into
        /// this instance instead of replacing it.
        /// </summary>
        private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
        private global::ProtoBuf.IExtension extensionObject;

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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
