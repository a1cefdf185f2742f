/*
 * Protobuf-net contract for a set of toggles and time values, with ten members tagged 1 to 10 in
 * order and every one marked required, so each is written on every send, false and 0 included.
 * Bools go on the wire as varints 0 or 1, and the ints as plain varints. Nothing here checks that
 * the values agree with each other; for example, preventStartTime and preventEndTime are sent as
 * given whether or not preventPushEnable is true, and whether or not start is below end. Unknown
 * fields read from the wire are kept in extensionObject.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_PushOption : IExtensible
    {
        private bool _pushEnable;

        /// <summary>
        /// Paired with preventStartTime and preventEndTime; the three are independent fields on the
        /// wire.
        /// </summary>
        private bool _preventPushEnable;
        /// <summary>
        /// Plain ints with no unit or range enforced here; any int, negative included, is written
        /// as is.
        /// </summary>
        private int _preventStartTime;
        private int _preventEndTime;
        private bool _heroDungeonPushEnable;
        private bool _pvpDefencePushEnable;
        /// <summary>
        /// Sent as a raw int; a negative value such as -5 costs ten bytes as a varint under
        /// TwosComplement.
        /// </summary>
        private int _clientTimezone;
        private bool _explorePushEnable;
        private bool _freeHeroPushEnable;
        private bool _noticePushEnable;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool pushEnable
        {
            get => _pushEnable;
            set => _pushEnable = value;
        }

        /// <summary>
        /// Written as one varint byte, 1 for true and 0 for false, under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool preventPushEnable
        {
            get => _preventPushEnable;
            set => _preventPushEnable = value;
        }

        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int preventStartTime
        {
            get => _preventStartTime;
            set => _preventStartTime = value;
        }

        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int preventEndTime
        {
            get => _preventEndTime;
            set => _preventEndTime = value;
        }

        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool heroDungeonPushEnable
        {
            get => _heroDungeonPushEnable;
            set => _heroDungeonPushEnable = value;
        }

        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool pvpDefencePushEnable
        {
            get => _pvpDefencePushEnable;
            set => _pvpDefencePushEnable = value;
        }

        /// <summary>
        /// No conversion is applied; the int is passed through unchanged to field 7.
        /// </summary>
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int clientTimezone
        {
            get => _clientTimezone;
            set => _clientTimezone = value;
        }

        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool explorePushEnable
        {
            get => _explorePushEnable;
            set => _explorePushEnable = value;
        }

        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool freeHeroPushEnable
        {
            get => _freeHeroPushEnable;
            set => _freeHeroPushEnable = value;
        }

        /// <summary>
        /// Field 10 is the last tag; a new member needs a fresh number above the existing ones,
        /// because reusing any of 1 to 10 would be read as the old field.
        /// </summary>
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool noticePushEnable
        {
            get => _noticePushEnable;
            set => _noticePushEnable = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
