/*
 * Defines protobuf-net message contracts that carry a player's account snapshot, lookups of
 * another account's teams and heroes, nickname changes and checks, and a profile-hero selection.
 * Each class only holds data: scalar and nested-message members sit behind get/set properties,
 * while repeated members are get-only lists created with the object, so a deserializer fills them
 * in place instead of replacing them. Every class implements IExtensible and keeps one extension
 * slot, so fields with tags the class does not declare can be held when a message is read. Wire
 * identity comes only from the ProtoMember tag numbers, never from member names or declaration
 * order, so both ends must keep the same numbers.
 */
namespace ProtoDefine.GameProtocol
{
    using global::ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Snapshot message that bundles basic player state, four DefPlayerPVP records, inventories,
    /// progress lists, event data and several counters and times under tags from 1 up to 109. Tags
    /// here are not in declaration order and are not contiguous, so a new member needs a number
    /// checked against every tag below, not just the last one declared.
    /// </summary>
    [ProtoContract]
    public class S2C_UserData : IExtensible
    {
        /// <summary>
        /// Nested result codes; the only named value is 1, so 0 has no name in this enum. No member
        /// of this class has this type, so it does not change the wire layout.
        /// </summary>
        public enum Error
        {
            XigncodeVerify = 1
        }
        /// <summary>
        /// Every repeated member is a readonly list created here, so its getter never returns null,
        /// and an empty list puts no bytes on the wire. A deserializer appends decoded elements to
        /// these same instances, so reading into an object that already holds elements adds to them
        /// rather than replacing them.
        /// </summary>
        private readonly List<DefCurrency> _currencys = new List<DefCurrency>();
        private readonly List<DefHero> _heros = new List<DefHero>();
        private readonly List<DefHeroTeam> _heroTeams = new List<DefHeroTeam>();
        private readonly List<DefRune> _runes = new List<DefRune>();
        private readonly List<DefItem> _items = new List<DefItem>();
        /// <summary>
        /// Holds plain ints, unlike the neighbouring lists of nested messages, so its elements are
        /// varints rather than length-delimited messages.
        /// </summary>
        private readonly List<int> _heroCollections = new List<int>();
        private readonly List<DefItemDuration> _itemDurations = new List<DefItemDuration>();
        private readonly List<DefHeroDailyReward> _heroDailyRewards = new List<DefHeroDailyReward>();
        private readonly List<DefHeroDefenseSkill> _heroDefenseSkill = new List<DefHeroDefenseSkill>();
        private readonly List<DefWorldmap> _worldmaps = new List<DefWorldmap>();
        private readonly List<DefMap> _maps = new List<DefMap>();
        private readonly List<DefTimeLimit> _timeLimits = new List<DefTimeLimit>();
        private readonly List<DefExplore> _explore = new List<DefExplore>();
        private readonly List<DefSpecialDungeonShopBuyLimit> _specialDungeonShopBuyLimit = new List<DefSpecialDungeonShopBuyLimit>();
        private readonly List<DefAchieve> _achieve = new List<DefAchieve>();
        /// <summary>
        /// Daily and weekly missions share the DefMission element type and are told apart only by
        /// their tags, 41 and 42.
        /// </summary>
        private readonly List<DefMission> _missionDaily = new List<DefMission>();
        private readonly List<DefMission> _missionWeekly = new List<DefMission>();
        private readonly List<int> _tutorial = new List<int>();
        private readonly List<DefGMEventShop> _eventShops = new List<DefGMEventShop>();
        private readonly List<DefGMEventGame> _eventGames = new List<DefGMEventGame>();
        private readonly List<DefGMEventDungeon> _eventDungeons = new List<DefGMEventDungeon>();
        private readonly List<DefContentsBlock> _blockContentsInfo = new List<DefContentsBlock>();
        private readonly List<DefAccessory> _accessories = new List<DefAccessory>();
        /// <summary>
        /// Nested-message and string fields start as null and hold that until a setter runs or a
        /// decoded value arrives; numeric and bool fields start at their type's zero.
        /// </summary>
        private DefPlayerBasic _playerBasic;
        /// <summary>
        /// These four fields share one type; only their tags (2, 9, 5 and 109) keep them apart on
        /// the wire, so swapping two tags would silently swap the decoded records.
        /// </summary>
        private DefPlayerPVP _playerPVP;
        private DefPlayerPVP _playerPVM;
        private DefPlayerPVP _playerTeamPVP;
        private DefPlayerPVP _playerPVW;
        private DefPlayerExpedition _playerExpedition;
        private DefPlayerGuild _playerGuild;
        /// <summary>
        /// Kept as int rather than bool, so any varint value the sender writes is kept as it is.
        /// </summary>
        private int _hasNewMail;
        private int _hasFriendRequest;
        private string _chatToken;
        private long _exploreRefreshTime;
        private DefAttendance _attendance;
        private DefBeginnerAttendance _beginnerAttendance;
        private DefRotationDataTable _rotationDataTable;
        private DefHeroDungeon _heroDungeon;
        private int _heroDungeonCount;
        private long _endlessTowerResetTime;
        private int _endlessTowerNormalId;
        private int _endlessTowerHardId;
        private int _endlessTowerHellId;
        private long _endlessTowerStartTime;
        private DefPushOption _optionPush;
        private bool _isOfferwallBlock;
        private DefAncientGodRaidActiveInfo _ancientGodRaidActiveInfo;
        /// <summary>
        /// Stays null until GetExtensionObject is asked to create storage; it is the only
        /// per-instance state that no ProtoMember covers.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes the serializer always emit this member instead of skipping it when it
        /// holds its default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPlayerBasic playerBasic
        {
            get
            {
                return this._playerBasic;
            }
            set
            {
                this._playerBasic = value;
            }
        }

        /// <summary>
        /// Tag 2, the first of the four DefPlayerPVP members; its key byte is (2 &lt;&lt; 3) | 2 =
        /// 18 because nested messages are length-delimited.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPlayerPVP playerPVP
        {
            get
            {
                return this._playerPVP;
            }
            set
            {
                this._playerPVP = value;
            }
        }

        /// <summary>
        /// Declared between tags 2 and 5 but numbered 9; the serializer uses the number, so the
        /// layout does not follow this declaration order.
        /// </summary>
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPlayerPVP playerPVM
        {
            get
            {
                return this._playerPVM;
            }
            set
            {
                this._playerPVM = value;
            }
        }

        /// <summary>
        /// Same type as playerPVP, told apart only by tag 5.
        /// </summary>
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPlayerPVP playerTeamPVP
        {
            get
            {
                return this._playerTeamPVP;
            }
            set
            {
                this._playerTeamPVP = value;
            }
        }

        /// <summary>
        /// 0x6d is tag 109, far above the rest of this class. Its key is (109 &lt;&lt; 3) | 2 =
        /// 874, which is above 127 and so takes two varint bytes, where tags 1 to 15 fit in one.
        /// </summary>
        [ProtoMember(0x6d, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPlayerPVP playerPVW
        {
            get
            {
                return this._playerPVW;
            }
            set
            {
                this._playerPVW = value;
            }
        }

        /// <summary>
        /// Tag 4, placed between the PVP members in numbering though declared after all of them.
        /// </summary>
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPlayerExpedition playerExpedition
        {
            get
            {
                return this._playerExpedition;
            }
            set
            {
                this._playerExpedition = value;
            }
        }

        /// <summary>
        /// Tag 8; required, so the member is written on every serialize.
        /// </summary>
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPlayerGuild playerGuild
        {
            get
            {
                return this._playerGuild;
            }
            set
            {
                this._playerGuild = value;
            }
        }

        /// <summary>
        /// TwosComplement writes a plain varint: with IsRequired, a value of 0 is still sent as key
        /// byte (3 &lt;&lt; 3) | 0 = 24 followed by one 0x00 byte, while a negative value such as
        /// -1 takes ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int hasNewMail
        {
            get
            {
                return this._hasNewMail;
            }
            set
            {
                this._hasNewMail = value;
            }
        }

        /// <summary>
        /// Same varint encoding as hasNewMail under tag 6; 1 is sent as bytes 48 and 1.
        /// </summary>
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int hasFriendRequest
        {
            get
            {
                return this._hasFriendRequest;
            }
            set
            {
                this._hasFriendRequest = value;
            }
        }

        /// <summary>
        /// Strings are length-delimited UTF-8; an empty string is written as the key plus a zero
        /// length byte.
        /// </summary>
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.Default)]
        public string chatToken
        {
            get
            {
                return this._chatToken;
            }
            set
            {
                this._chatToken = value;
            }
        }

        /// <summary>
        /// Repeated members here set no IsPacked, so each element is written with its own key and
        /// length prefix; three currencies mean three tag-10 entries.
        /// </summary>
        [ProtoMember(10, DataFormat = DataFormat.Default)]
        public List<DefCurrency> currencys
        {
            get
            {
                return this._currencys;
            }
        }

        /// <summary>
        /// Tag 11; elements are appended to the readonly list while reading.
        /// </summary>
        [ProtoMember(11, DataFormat = DataFormat.Default)]
        public List<DefHero> heros
        {
            get
            {
                return this._heros;
            }
        }

        /// <summary>
        /// Tag 12, one length-delimited entry per team.
        /// </summary>
        [ProtoMember(12, DataFormat = DataFormat.Default)]
        public List<DefHeroTeam> heroTeams
        {
            get
            {
                return this._heroTeams;
            }
        }

        /// <summary>
        /// Tag 13, one entry per rune element.
        /// </summary>
        [ProtoMember(13, DataFormat = DataFormat.Default)]
        public List<DefRune> runes
        {
            get
            {
                return this._runes;
            }
        }

        /// <summary>
        /// Tag 14, one entry per item element.
        /// </summary>
        [ProtoMember(14, DataFormat = DataFormat.Default)]
        public List<DefItem> items
        {
            get
            {
                return this._items;
            }
        }

        /// <summary>
        /// Tag 15 is the last one whose varint key fits in one byte, (15 &lt;&lt; 3) | 0 = 120.
        /// Being unpacked, three small ids such as 5, 9 and 40 cost 2 bytes each, 6 in all.
        /// </summary>
        [ProtoMember(15, DataFormat = DataFormat.TwosComplement)]
        public List<int> heroCollections
        {
            get
            {
                return this._heroCollections;
            }
        }

        /// <summary>
        /// 0x10 is tag 16; its key (16 &lt;&lt; 3) | 2 = 130 exceeds 127, so from here on each
        /// element pays two key bytes.
        /// </summary>
        [ProtoMember(0x10, DataFormat = DataFormat.Default)]
        public List<DefItemDuration> itemDurations
        {
            get
            {
                return this._itemDurations;
            }
        }

        /// <summary>
        /// 0x11 is tag 17.
        /// </summary>
        [ProtoMember(0x11, DataFormat = DataFormat.Default)]
        public List<DefHeroDailyReward> heroDailyRewards
        {
            get
            {
                return this._heroDailyRewards;
            }
        }

        /// <summary>
        /// 0x13 is tag 19.
        /// </summary>
        [ProtoMember(0x13, DataFormat = DataFormat.Default)]
        public List<DefHeroDefenseSkill> heroDefenseSkill
        {
            get
            {
                return this._heroDefenseSkill;
            }
        }

        /// <summary>
        /// Tag 20, written in decimal unlike its neighbours; the value is what counts, not the
        /// notation.
        /// </summary>
        [ProtoMember(20, DataFormat = DataFormat.Default)]
        public List<DefWorldmap> worldmaps
        {
            get
            {
                return this._worldmaps;
            }
        }

        /// <summary>
        /// 0x16 is tag 22, declared before timeLimits at 0x15 (tag 21); a reader accepts the fields
        /// in any order.
        /// </summary>
        [ProtoMember(0x16, DataFormat = DataFormat.Default)]
        public List<DefMap> maps
        {
            get
            {
                return this._maps;
            }
        }

        /// <summary>
        /// 0x15 is tag 21.
        /// </summary>
        [ProtoMember(0x15, DataFormat = DataFormat.Default)]
        public List<DefTimeLimit> timeLimits
        {
            get
            {
                return this._timeLimits;
            }
        }

        /// <summary>
        /// 0x17 is tag 23; the explore entries are read alongside exploreRefreshTime at tag 25.
        /// </summary>
        [ProtoMember(0x17, DataFormat = DataFormat.Default)]
        public List<DefExplore> explore
        {
            get
            {
                return this._explore;
            }
        }

        /// <summary>
        /// 0x19 is tag 25, a required long sent as a varint even when 0; a negative value would
        /// take ten bytes.
        /// </summary>
        [ProtoMember(0x19, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long exploreRefreshTime
        {
            get
            {
                return this._exploreRefreshTime;
            }
            set
            {
                this._exploreRefreshTime = value;
            }
        }

        /// <summary>
        /// 0x18 is tag 24, numbered before exploreRefreshTime though declared after it.
        /// </summary>
        [ProtoMember(0x18, DataFormat = DataFormat.Default)]
        public List<DefSpecialDungeonShopBuyLimit> specialDungeonShopBuyLimit
        {
            get
            {
                return this._specialDungeonShopBuyLimit;
            }
        }

        /// <summary>
        /// 0x1a is tag 26; required, so the serializer always handles it.
        /// </summary>
        [ProtoMember(0x1a, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefAttendance attendance
        {
            get
            {
                return this._attendance;
            }
            set
            {
                this._attendance = value;
            }
        }

        /// <summary>
        /// 0x1b is tag 27.
        /// </summary>
        [ProtoMember(0x1b, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefBeginnerAttendance beginnerAttendance
        {
            get
            {
                return this._beginnerAttendance;
            }
            set
            {
                this._beginnerAttendance = value;
            }
        }

        /// <summary>
        /// 0x1c is tag 28.
        /// </summary>
        [ProtoMember(0x1c, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefRotationDataTable rotationDataTable
        {
            get
            {
                return this._rotationDataTable;
            }
            set
            {
                this._rotationDataTable = value;
            }
        }

        /// <summary>
        /// 0x1f is tag 31; tags 29 and 30 are not declared in this class, so a sender's fields at
        /// those numbers would go to the extension slot.
        /// </summary>
        [ProtoMember(0x1f, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefHeroDungeon heroDungeon
        {
            get
            {
                return this._heroDungeon;
            }
            set
            {
                this._heroDungeon = value;
            }
        }

        /// <summary>
        /// 0x20 is tag 32, a required int written even when it holds 0.
        /// </summary>
        [ProtoMember(0x20, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int heroDungeonCount
        {
            get
            {
                return this._heroDungeonCount;
            }
            set
            {
                this._heroDungeonCount = value;
            }
        }

        /// <summary>
        /// 0x21 is tag 33, a long sent as a plain varint.
        /// </summary>
        [ProtoMember(0x21, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long endlessTowerResetTime
        {
            get
            {
                return this._endlessTowerResetTime;
            }
            set
            {
                this._endlessTowerResetTime = value;
            }
        }

        /// <summary>
        /// Tags 34, 35 and 36 carry the three endlessTower ids, each a required int.
        /// </summary>
        [ProtoMember(0x22, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int endlessTowerNormalId
        {
            get
            {
                return this._endlessTowerNormalId;
            }
            set
            {
                this._endlessTowerNormalId = value;
            }
        }

        /// <summary>
        /// 0x23 is tag 35.
        /// </summary>
        [ProtoMember(0x23, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int endlessTowerHardId
        {
            get
            {
                return this._endlessTowerHardId;
            }
            set
            {
                this._endlessTowerHardId = value;
            }
        }

        /// <summary>
        /// 0x24 is tag 36.
        /// </summary>
        [ProtoMember(0x24, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int endlessTowerHellId
        {
            get
            {
                return this._endlessTowerHellId;
            }
            set
            {
                this._endlessTowerHellId = value;
            }
        }

        /// <summary>
        /// 0x25 is tag 37, a required long like endlessTowerResetTime.
        /// </summary>
        [ProtoMember(0x25, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long endlessTowerStartTime
        {
            get
            {
                return this._endlessTowerStartTime;
            }
            set
            {
                this._endlessTowerStartTime = value;
            }
        }

        /// <summary>
        /// Tag 40, in decimal; elements are unpacked nested messages.
        /// </summary>
        [ProtoMember(40, DataFormat = DataFormat.Default)]
        public List<DefAchieve> achieve
        {
            get
            {
                return this._achieve;
            }
        }

        /// <summary>
        /// 0x29 is tag 41.
        /// </summary>
        [ProtoMember(0x29, DataFormat = DataFormat.Default)]
        public List<DefMission> missionDaily
        {
            get
            {
                return this._missionDaily;
            }
        }

        /// <summary>
        /// 0x2a is tag 42, separate from missionDaily despite the shared element type.
        /// </summary>
        [ProtoMember(0x2a, DataFormat = DataFormat.Default)]
        public List<DefMission> missionWeekly
        {
            get
            {
                return this._missionWeekly;
            }
        }

        /// <summary>
        /// 0x2b is tag 43, a list of plain ints written one key per element.
        /// </summary>
        [ProtoMember(0x2b, DataFormat = DataFormat.TwosComplement)]
        public List<int> tutorial
        {
            get
            {
                return this._tutorial;
            }
        }

        /// <summary>
        /// Tag 50 opens the event group of shops, games and dungeons at 50, 51 and 52.
        /// </summary>
        [ProtoMember(50, DataFormat = DataFormat.Default)]
        public List<DefGMEventShop> eventShops
        {
            get
            {
                return this._eventShops;
            }
        }

        /// <summary>
        /// 0x33 is tag 51.
        /// </summary>
        [ProtoMember(0x33, DataFormat = DataFormat.Default)]
        public List<DefGMEventGame> eventGames
        {
            get
            {
                return this._eventGames;
            }
        }

        /// <summary>
        /// 0x34 is tag 52.
        /// </summary>
        [ProtoMember(0x34, DataFormat = DataFormat.Default)]
        public List<DefGMEventDungeon> eventDungeons
        {
            get
            {
                return this._eventDungeons;
            }
        }

        /// <summary>
        /// 0x37 is tag 55.
        /// </summary>
        [ProtoMember(0x37, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPushOption optionPush
        {
            get
            {
                return this._optionPush;
            }
            set
            {
                this._optionPush = value;
            }
        }

        /// <summary>
        /// A required bool at 0x38 (tag 56) is sent as a one-byte varint, 0 or 1, even when false.
        /// </summary>
        [ProtoMember(0x38, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isOfferwallBlock
        {
            get
            {
                return this._isOfferwallBlock;
            }
            set
            {
                this._isOfferwallBlock = value;
            }
        }

        /// <summary>
        /// 0x39 is tag 57.
        /// </summary>
        [ProtoMember(0x39, DataFormat = DataFormat.Default)]
        public List<DefContentsBlock> blockContentsInfo
        {
            get
            {
                return this._blockContentsInfo;
            }
        }

        /// <summary>
        /// 0x3a is tag 58; required like the other nested-message members.
        /// </summary>
        [ProtoMember(0x3a, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefAncientGodRaidActiveInfo ancientGodRaidActiveInfo
        {
            get
            {
                return this._ancientGodRaidActiveInfo;
            }
            set
            {
                this._ancientGodRaidActiveInfo = value;
            }
        }

        /// <summary>
        /// 0x3b is tag 59, the highest tag in this class apart from 109.
        /// </summary>
        [ProtoMember(0x3b, DataFormat = DataFormat.Default)]
        public List<DefAccessory> accessories
        {
            get
            {
                return this._accessories;
            }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject receives the field by ref: with createIfMissing
        /// true it creates and stores storage when the field is null, and otherwise it returns what
        /// is there, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Lookup message keyed by account id, an int flag and a server index, all required.
    /// </summary>
    [ProtoContract]
    public class C2S_OtherPlayerTeam : IExtensible
    {
        /// <summary>
        /// Unsigned 64-bit id; encoded as a varint, the largest values take ten bytes.
        /// </summary>
        private ulong _accountUid;
        private int _isPVP;
        private int _serverIdx;
        private IExtension extensionObject;

        /// <summary>
        /// A varint of a ulong never goes negative, so a small id such as 1000 takes two bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get
            {
                return this._accountUid;
            }
            set
            {
                this._accountUid = value;
            }
        }

        /// <summary>
        /// An int, not a bool, so any varint value the sender writes is kept.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int isPVP
        {
            get
            {
                return this._isPVP;
            }
            set
            {
                this._isPVP = value;
            }
        }

        /// <summary>
        /// Tag 11, skipping 3 to 10; every serverIdx member in this file uses tag 11.
        /// </summary>
        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int serverIdx
        {
            get
            {
                return this._serverIdx;
            }
            set
            {
                this._serverIdx = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries the three lookup fields back at the same tags (1, 2 and 11), then a nickname,
    /// profile hero id, level and two lists.
    /// </summary>
    [ProtoContract]
    public class S2C_OtherPlayerTeam : IExtensible
    {
        /// <summary>
        /// Named result codes for this message; only value 1 is named here.
        /// </summary>
        public enum Error
        {
            NotExists = 1
        }
        /// <summary>
        /// Ids held as unsigned 64-bit values; each element is a varint with its own key, since the
        /// member is unpacked.
        /// </summary>
        private readonly List<ulong> _teams = new List<ulong>();
        private readonly List<DefHeroDetail> _heros = new List<DefHeroDetail>();
        private ulong _accountUid;
        private int _isPVP;
        private int _serverIdx;
        private string _nickname;
        private int _profileHeroId;
        private int _level;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get
            {
                return this._accountUid;
            }
            set
            {
                this._accountUid = value;
            }
        }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int isPVP
        {
            get
            {
                return this._isPVP;
            }
            set
            {
                this._isPVP = value;
            }
        }

        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int serverIdx
        {
            get
            {
                return this._serverIdx;
            }
            set
            {
                this._serverIdx = value;
            }
        }

        /// <summary>
        /// Tag 3 here, where the request class has no field at 3.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public string nickname
        {
            get
            {
                return this._nickname;
            }
            set
            {
                this._nickname = value;
            }
        }

        /// <summary>
        /// Tag 4, a required int varint.
        /// </summary>
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int profileHeroId
        {
            get
            {
                return this._profileHeroId;
            }
            set
            {
                this._profileHeroId = value;
            }
        }

        /// <summary>
        /// Tag 5, sent even when the level is 0.
        /// </summary>
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        /// <summary>
        /// Tag 6, unpacked, so each ulong element costs its own key byte plus up to ten value
        /// bytes.
        /// </summary>
        [ProtoMember(6, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> teams
        {
            get
            {
                return this._teams;
            }
        }

        /// <summary>
        /// Tag 7, nested DefHeroDetail messages appended while reading.
        /// </summary>
        [ProtoMember(7, DataFormat = DataFormat.Default)]
        public List<DefHeroDetail> heros
        {
            get
            {
                return this._heros;
            }
        }

        /// <summary>
        /// Same lazy extension-slot pattern as the other classes here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two required fields only: the account id at tag 1 and the server index at tag 11.
    /// </summary>
    [ProtoContract]
    public class C2S_OtherPlayerHero : IExtensible
    {
        private ulong _accountUid;
        private int _serverIdx;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get
            {
                return this._accountUid;
            }
            set
            {
                this._accountUid = value;
            }
        }

        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int serverIdx
        {
            get
            {
                return this._serverIdx;
            }
            set
            {
                this._serverIdx = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Echoes accountUid and serverIdx at the request's tags and adds a hero list at tag 2,
    /// declared between them.
    /// </summary>
    [ProtoContract]
    public class S2C_OtherPlayerHero : IExtensible
    {
        /// <summary>
        /// Only value 1 is named.
        /// </summary>
        public enum Error
        {
            NotExists = 1
        }
        private readonly List<DefHeroDetail> _heros = new List<DefHeroDetail>();
        private ulong _accountUid;
        private int _serverIdx;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get
            {
                return this._accountUid;
            }
            set
            {
                this._accountUid = value;
            }
        }

        /// <summary>
        /// Tag 2 is unused in the request class, so there is no clash with the echoed fields.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<DefHeroDetail> heros
        {
            get
            {
                return this._heros;
            }
        }

        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int serverIdx
        {
            get
            {
                return this._serverIdx;
            }
            set
            {
                this._serverIdx = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries an account id and a list of slot numbers; unlike the other lookups here it has no
    /// serverIdx member.
    /// </summary>
    [ProtoContract]
    public class C2S_OtherPlayerTeamPlay : IExtensible
    {
        private readonly List<int> _teamSlots = new List<int>();
        private ulong _accountUid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get
            {
                return this._accountUid;
            }
            set
            {
                this._accountUid = value;
            }
        }

        /// <summary>
        /// Unpacked ints under tag 2; an empty list writes nothing, so the message can consist of
        /// accountUid alone.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
        public List<int> teamSlots
        {
            get
            {
                return this._teamSlots;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Repeats the request's two members at tags 1 and 2 and adds a list of DefPVPPlayer entries at
    /// tag 3.
    /// </summary>
    [ProtoContract]
    public class S2C_OtherPlayerTeamPlay : IExtensible
    {
        public enum Error
        {
            NotExists = 1
        }
        private readonly List<int> _teamSlots = new List<int>();
        private readonly List<DefPVPPlayer> _enemys = new List<DefPVPPlayer>();
        private ulong _accountUid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get
            {
                return this._accountUid;
            }
            set
            {
                this._accountUid = value;
            }
        }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
        public List<int> teamSlots
        {
            get
            {
                return this._teamSlots;
            }
        }

        /// <summary>
        /// Tag 3, nested messages read in the order they arrive.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<DefPVPPlayer> enemys
        {
            get
            {
                return this._enemys;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Nickname request with two optional members beside the required nickname.
    /// </summary>
    [ProtoContract]
    public class C2S_UserNickname : IExtensible
    {
        private string _nickname;
        /// <summary>
        /// The 0 initializer matches the DefaultValue on the property, so an object that was never
        /// set and one decoded without this field both hold 0.
        /// </summary>
        private int _ticketType = 0;
        private ulong _ticketId = 0;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string nickname
        {
            get
            {
                return this._nickname;
            }
            set
            {
                this._nickname = value;
            }
        }

        /// <summary>
        /// With IsRequired false and DefaultValue 0, the serializer leaves the field out when it is
        /// 0, and a reader that sees no tag 2 keeps the initial 0.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int ticketType
        {
            get
            {
                return this._ticketType;
            }
            set
            {
                this._ticketType = value;
            }
        }

        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong ticketId
        {
            get
            {
                return this._ticketId;
            }
            set
            {
                this._ticketId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response that repeats the request's nickname and ticket members at tags 1 to 3 and adds
    /// three optional price ints at tags 4 to 6.
    /// </summary>
    [ProtoContract]
    public class S2C_UserNickname : IExtensible
    {
        /// <summary>
        /// Named result codes 1 to 4; 0 has no name. Valid and Exists share their numbers with the
        /// check response's enum.
        /// </summary>
        public enum Error
        {
            Valid = 1,
            Exists = 2,
            Price = 3,
            Disable = 4
        }
        private string _nickname;
        private int _ticketType = 0;
        private ulong _ticketId = 0;
        private int _priceType = 0;
        private int _usePrice = 0;
        private int _totalPrice = 0;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string nickname
        {
            get
            {
                return this._nickname;
            }
            set
            {
                this._nickname = value;
            }
        }

        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int ticketType
        {
            get
            {
                return this._ticketType;
            }
            set
            {
                this._ticketType = value;
            }
        }

        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong ticketId
        {
            get
            {
                return this._ticketId;
            }
            set
            {
                this._ticketId = value;
            }
        }

        /// <summary>
        /// Optional with default 0, so a zero priceType never reaches the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int priceType
        {
            get
            {
                return this._priceType;
            }
            set
            {
                this._priceType = value;
            }
        }

        /// <summary>
        /// Same optional-with-zero-default rule under tag 5.
        /// </summary>
        [DefaultValue(0), ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int usePrice
        {
            get
            {
                return this._usePrice;
            }
            set
            {
                this._usePrice = value;
            }
        }

        /// <summary>
        /// Tag 6, left out when it is 0.
        /// </summary>
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int totalPrice
        {
            get
            {
                return this._totalPrice;
            }
            set
            {
                this._totalPrice = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the required nickname at tag 1.
    /// </summary>
    [ProtoContract]
    public class C2S_UserNicknameCheck : IExtensible
    {
        private string _nickname;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string nickname
        {
            get
            {
                return this._nickname;
            }
            set
            {
                this._nickname = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response holding only the nickname at tag 1.
    /// </summary>
    [ProtoContract]
    public class S2C_UserNicknameCheck : IExtensible
    {
        /// <summary>
        /// Valid is 1 and Exists is 2, the same numbers as in S2C_UserNickname.Error.
        /// </summary>
        public enum Error
        {
            Valid = 1,
            Exists = 2
        }
        private string _nickname;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string nickname
        {
            get
            {
                return this._nickname;
            }
            set
            {
                this._nickname = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single-member message carrying one hero id.
    /// </summary>
    [ProtoContract]
    public class C2S_UserProfileHero : IExtensible
    {
        private ulong _heroUid;
        private IExtension extensionObject;

        /// <summary>
        /// Required ulong under tag 1, sent as a varint even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get
            {
                return this._heroUid;
            }
            set
            {
                this._heroUid = value;
            }
        }

        /// <summary>
        /// Same lazy extension-slot pattern as the other classes in this file.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
