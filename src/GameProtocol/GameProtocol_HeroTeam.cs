/*
 * Declares protobuf-net message contracts for a hero record, a numbered team of hero uids, and a
 * skill-macro entry that pairs a list of hero uids with an on/off flag. The types hold data only
 * and link to one another by ulong uid values rather than object references, so
 * DefHeroTeam.heroUids and DefHeroSkillMacro.heroUids carry the same kind of value as
 * DefHero.heroUid. Each class keeps wire fields with unrecognized tags in its extension object, so
 * those fields survive a decode and re-encode.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Every scalar member except transCount is IsRequired, so protobuf-net writes it even when it
    /// holds 0 or false. The number in each ProtoMember is the wire tag, and changing or reusing
    /// one breaks data that was already encoded.
    /// </summary>
    [ProtoContract]
    public class DefHero : IExtensible
    {
        private ulong _heroUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }
        private int _heroId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _exp;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// The repeated members have getters only, so protobuf-net fills the list the field
        /// initializer created and the list is never null; decoding into an already filled object
        /// adds to the list rather than replacing it. No IsPacked is set, so each element is
        /// written as its own tagged varint.
        /// </summary>
        private readonly List<ulong> _runeUids = new List<ulong>();
        [ProtoMember(4, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> runeUids
        {
            get { return _runeUids; }
        }
        private int _awakeLevel;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int awakeLevel
        {
            get { return _awakeLevel; }
            set { _awakeLevel = value; }
        }
        private readonly List<int> _awakeIds = new List<int>();
        [ProtoMember(6, DataFormat = DataFormat.TwosComplement)]
        public List<int> awakeIds
        {
            get { return _awakeIds; }
        }
        private int _awakePoint;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int awakePoint
        {
            get { return _awakePoint; }
            set { _awakePoint = value; }
        }
        private bool _isLock;
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isLock
        {
            get { return _isLock; }
            set { _isLock = value; }
        }
        private int _leaderSkill;
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int leaderSkill
        {
            get { return _leaderSkill; }
            set { _leaderSkill = value; }
        }
        private readonly List<int> _awakeGrades = new List<int>();
        [ProtoMember(10, DataFormat = DataFormat.TwosComplement)]
        public List<int> awakeGrades
        {
            get { return _awakeGrades; }
        }
        /// <summary>
        /// transCount is the only optional member here: with IsRequired false and DefaultValue 0, a
        /// value of 0 is left off the wire, and the initializer of 0 gives a reader the same value
        /// when the field is absent, so the two must stay equal.
        /// </summary>
        private int _transCount = 0;
        [DefaultValue(0)]
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int transCount
        {
            get { return _transCount; }
            set { _transCount = value; }
        }
        private readonly List<ulong> _accessoryUids = new List<ulong>();
        [ProtoMember(12, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> accessoryUids
        {
            get { return _accessoryUids; }
        }
        /// <summary>
        /// Holds fields whose tags match no member; Extensible.GetExtensionObject creates the store
        /// only when createIfMissing is true, so an object that never met an unknown field keeps it
        /// null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A team is one int slot plus an ordered list of hero uids; the contract sets no limit on the
    /// list's length and does not check it for duplicates.
    /// </summary>
    [ProtoContract]
    public class DefHeroTeam : IExtensible
    {
        private int _slot;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private readonly List<ulong> _heroUids = new List<ulong>();
        [ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> heroUids
        {
            get { return _heroUids; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// DefHeroSkillMacro has no member with tag 1, so a field 1 arriving on the wire is kept in the
    /// extension object rather than read into a property.
    /// </summary>
    [ProtoContract]
    public class DefHeroSkillMacro : IExtensible
    {
        private readonly List<ulong> _heroUids = new List<ulong>();
        [ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> heroUids
        {
            get { return _heroUids; }
        }
        private bool _useMacro;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool useMacro
        {
            get { return _useMacro; }
            set { _useMacro = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
