/*
 * Protobuf-net contract returning an int retCode, a string retMsg and a long lastRewardDate as
 * required fields 1 to 3, plus a repeated DefWebMission list as field 4. The required values are
 * always written, 0 included, and the list writes one nested message per item and nothing when
 * empty. Unknown fields are kept in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class S2C_WebMission : IExtensible
    {
        private int _retCode;
        private string _retMsg;
        /// <summary>
        /// A 64-bit value written as a plain varint; no unit or epoch is applied here, so it is
        /// passed through unchanged.
        /// </summary>
        private long _lastRewardDate;

        private IExtension extensionObject;
        /// <summary>
        /// Read-only and created empty, so deserialization adds each DefWebMission to it.
        /// </summary>
        private readonly List<DefWebMission> _retData = new List<DefWebMission>();

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int retCode
        {
            get => _retCode;
            set => _retCode = value;
        }

        /// <summary>
        /// Sent as length-prefixed UTF-8; starts as null until set.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public string retMsg
        {
            get => _retMsg;
            set => _retMsg = value;
        }

        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long lastRewardDate
        {
            get => _lastRewardDate;
            set => _lastRewardDate = value;
        }

        [ProtoMember(4, DataFormat = DataFormat.Default)]
        public List<DefWebMission> retData => _retData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
