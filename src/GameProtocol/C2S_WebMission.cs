/*
 * Protobuf-net contract with two strings and two ints, tagged 1 to 4 and all marked required.
 * Strings go on the wire as length-prefixed UTF-8 and the ints as plain varints, so a value of 0
 * is still written. The content of user_id and webApi is passed through unchanged, with no checks
 * here; unknown fields are kept in extensionObject.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class C2S_WebMission : IExtensible
    {
        private string _user_id;

        /// <summary>
        /// Uses an underscore naming style like reward_id, unlike webApi; the property names are
        /// not part of the wire format, only the tags are.
        /// </summary>
        private int _type;
        private int _reward_id;

        private string _webApi;
        private IExtension extensionObject;

        /// <summary>
        /// Starts as null; the string is sent as given under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string user_id
        {
            get => _user_id;
            set => _user_id = value;
        }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get => _type;
            set => _type = value;
        }

        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int reward_id
        {
            get => _reward_id;
            set => _reward_id = value;
        }

        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.Default)]
        public string webApi
        {
            get => _webApi;
            set => _webApi = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
