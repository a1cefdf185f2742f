/*
 * Defines the protobuf-net wire contracts for hero operations. Each C2S_ type is a request holding
 * the uids or ids the client acts on. Each S2C_ type is a reply holding the resulting values, and
 * most replies nest an Error enum of failure codes. The classes hold no logic: protobuf-net reads
 * the ProtoMember tags to write and fill them, so the tag numbers, not names or declaration order,
 * fix the format both peers must share. Every type stores fields with undeclared tags in its own
 * extension object, so they survive a read and rewrite.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
	/// <summary>
	/// Reply for placing a rune in a hero equip slot. It carries the hero, slot and rune uids, a
	/// second rune uid with a bool flag, and a gold amount, at tags 1 to 6 with every field always
	/// written.
	/// </summary>
	[ProtoContract]
	public class S2C_HeroEquipSet : IExtensible
	{
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor when reading, so
		/// every field holds its default until a matching tag is read.
		/// </summary>
		public S2C_HeroEquipSet(){}
		
		private ulong _heroUid;
		/// <summary>
		/// TwosComplement writes the ulong as a plain varint. IsRequired makes protobuf-net write
		/// the field even when it is 0, so the tag is present in every encoded reply.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _equipSlot;
		/// <summary>
		/// With TwosComplement an int is sign-extended to 64 bits before varint encoding, so 3
		/// takes one byte but -1 takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int equipSlot
		{
			get { return _equipSlot; }
			set { _equipSlot = value; }
		}
		private ulong _runeUid;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong runeUid
		{
			get { return _runeUid; }
			set { _runeUid = value; }
		}
		private ulong _delRuneUid;
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong delRuneUid
		{
			get { return _delRuneUid; }
			set { _delRuneUid = value; }
		}
		private bool _isDeleteRune;
		/// <summary>
		/// A bool with DataFormat.Default is a varint of 0 or 1. IsRequired means false is written
		/// explicitly rather than left out.
		/// </summary>
		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool isDeleteRune
		{
			get { return _isDeleteRune; }
			set { _isDeleteRune = value; }
		}
		private int _useGold;
		[ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int useGold
		{
			get { return _useGold; }
			set { _useGold = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare. It stays null
		/// until protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through IExtensible. The
		/// Extensible helper creates the store lazily in the referenced field and returns it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Failure codes for this reply, numbered from 1, so 0 is not a named code. The enum is
		/// nested and is not a ProtoMember, so it is never written as part of this message.
		/// </summary>
		public enum Error
		{
			Hero = 1,
			Rune = 2,
			EquipSlot = 3,
			Gold = 4
		}
		
	}
	
	/// <summary>
	/// Request naming a hero and an equip slot. It uses the same tags 1 and 2 as the first two
	/// fields of S2C_HeroEquipClear, so a reply can carry these values back unchanged.
	/// </summary>
	[ProtoContract]
	public class C2S_HeroEquipClear : IExtensible
	{
		public C2S_HeroEquipClear(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _equipSlot;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int equipSlot
		{
			get { return _equipSlot; }
			set { _equipSlot = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply to the clear request. It keeps the request's hero and slot at tags 1 and 2 and adds a
	/// gem amount, a rune uid and a gold amount at tags 3 to 5.
	/// </summary>
	[ProtoContract]
	public class S2C_HeroEquipClear : IExtensible
	{
		public S2C_HeroEquipClear(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _equipSlot;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int equipSlot
		{
			get { return _equipSlot; }
			set { _equipSlot = value; }
		}
		private int _useGem;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
		private ulong _runeUid;
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong runeUid
		{
			get { return _runeUid; }
			set { _runeUid = value; }
		}
		private int _useGold;
		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int useGold
		{
			get { return _useGold; }
			set { _useGold = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// These codes differ from S2C_HeroEquipSet.Error: EquipSlot is 4 and Gold is 5 here, but 3
		/// and 4 there. A numeric code therefore has to be read against the enum of the reply it
		/// belongs to.
		/// </summary>
		public enum Error
		{
			Hero = 1,
			Rune = 2,
			Gem = 3,
			EquipSlot = 4,
			Gold = 5
		}
		
	}
	
	/// <summary>
	/// Request pairing a hero with an awake slot and an awake id. All three ints and uids are
	/// always written, so 0 is sent explicitly rather than omitted.
	/// </summary>
	[ProtoContract]
	public class C2S_HeroAwakeSkillSet : IExtensible
	{
		public C2S_HeroAwakeSkillSet(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _awakeSlot;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeSlot
		{
			get { return _awakeSlot; }
			set { _awakeSlot = value; }
		}
		private int _awakeId;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeId
		{
			get { return _awakeId; }
			set { _awakeId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply that repeats the request's three fields at the same tags 1 to 3 and adds awakeGrade at
	/// tag 4.
	/// </summary>
	[ProtoContract]
	public class S2C_HeroAwakeSkillSet : IExtensible
	{
		public S2C_HeroAwakeSkillSet(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _awakeSlot;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeSlot
		{
			get { return _awakeSlot; }
			set { _awakeSlot = value; }
		}
		private int _awakeId;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeId
		{
			get { return _awakeId; }
			set { _awakeId = value; }
		}
		private int _awakeGrade;
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeGrade
		{
			get { return _awakeGrade; }
			set { _awakeGrade = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Failure codes for setting an awake skill, starting at 1. Hero shares value 1 with the
		/// other replies, but the later codes are specific to this message.
		/// </summary>
		public enum Error
		{
			Hero = 1,
			AwakeSlot = 2,
			AwakeLevel = 3,
			NotFoundAwakeSkill = 4,
			MissMatchSkillGroup = 5
		}
		
	}
	
	/// <summary>
	/// Request naming only the hero and the awake slot. The grade, gold and materials come back in
	/// S2C_HeroAwakeSkillUpgrade.
	/// </summary>
	[ProtoContract]
	public class C2S_HeroAwakeSkillUpgrade : IExtensible
	{
		public C2S_HeroAwakeSkillUpgrade(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _awakeSlot;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeSlot
		{
			get { return _awakeSlot; }
			set { _awakeSlot = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with the hero, slot and grade, then a gold amount and two material id and count pairs.
	/// Tags 7 to 9 are not declared in this class.
	/// </summary>
	[ProtoContract]
	public class S2C_HeroAwakeSkillUpgrade : IExtensible
	{
		public S2C_HeroAwakeSkillUpgrade(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _awakeSlot;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeSlot
		{
			get { return _awakeSlot; }
			set { _awakeSlot = value; }
		}
		private int _awakeGrade;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeGrade
		{
			get { return _awakeGrade; }
			set { _awakeGrade = value; }
		}
		private int _useGold;
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int useGold
		{
			get { return _useGold; }
			set { _useGold = value; }
		}
		/// <summary>
		/// Material ids sit at tags 5 and 6, while their counts use tags 10 and 11. Any new field
		/// must avoid 1 to 6, 10 and 11, or existing peers would read it as one of these.
		/// </summary>
		private int _materialId1;
		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int materialId1
		{
			get { return _materialId1; }
			set { _materialId1 = value; }
		}
		private int _materialId2;
		[ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int materialId2
		{
			get { return _materialId2; }
			set { _materialId2 = value; }
		}
		private int _materialCount1;
		/// <summary>
		/// Count for the first material, paired with materialId1 by name and not by an adjacent
		/// tag. Tags 7 to 9 lie between them unused.
		/// </summary>
		[ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int materialCount1
		{
			get { return _materialCount1; }
			set { _materialCount1 = value; }
		}
		private int _materialCount2;
		[ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int materialCount2
		{
			get { return _materialCount2; }
			set { _materialCount2 = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Failure codes for the upgrade, numbered 1 to 5. Here Slot and Gold take values 2 and 5,
		/// unlike the equip replies.
		/// </summary>
		public enum Error
		{
			Hero = 1,
			Slot = 2,
			UpgradeLevel = 3,
			RequireItem = 4,
			Gold = 5
		}
		
	}
	
	/// <summary>
	/// Request with a target hero uid and a list of other hero uids.
	/// </summary>
	[ProtoContract]
	public class C2S_HeroCombine : IExtensible
	{
		public C2S_HeroCombine(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		/// <summary>
		/// Getter-only and readonly, so protobuf-net Adds each decoded uid to this existing list
		/// instead of replacing it; reading into a reused instance appends to earlier contents. The
		/// list is not packed, so each uid is its own tag-2 varint, and an empty list writes no
		/// bytes.
		/// </summary>
		private readonly List<ulong> _useHeroUids = new List<ulong>();
		[ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
		public List<ulong> useHeroUids
		{
			get { return _useHeroUids; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with exp and gold amounts, the uids listed in the request, and awake and leader skill
	/// values. Its tags are 1, 3 to 8 and 10.
	/// </summary>
	[ProtoContract]
	public class S2C_HeroCombine : IExtensible
	{
		public S2C_HeroCombine(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _getExp;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int getExp
		{
			get { return _getExp; }
			set { _getExp = value; }
		}
		private int _useGold;
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int useGold
		{
			get { return _useGold; }
			set { _useGold = value; }
		}
		/// <summary>
		/// Repeated field at tag 5 here, while the request uses tag 2 for its list of the same
		/// name. The two messages are encoded independently, so matching names do not mean matching
		/// tags.
		/// </summary>
		private readonly List<ulong> _useHeroUids = new List<ulong>();
		[ProtoMember(5, DataFormat = DataFormat.TwosComplement)]
		public List<ulong> useHeroUids
		{
			get { return _useHeroUids; }
		}
		private int _awakeLevel;
		[ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeLevel
		{
			get { return _awakeLevel; }
			set { _awakeLevel = value; }
		}
		private int _awakePoint;
		[ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakePoint
		{
			get { return _awakePoint; }
			set { _awakePoint = value; }
		}
		/// <summary>
		/// Always written, so a false value reaches the reader as an explicit 0 rather than as an
		/// absent field.
		/// </summary>
		private bool _awakeReset;
		[ProtoMember(8, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool awakeReset
		{
			get { return _awakeReset; }
			set { _awakeReset = value; }
		}
		private int _leaderSkill;
		[ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int leaderSkill
		{
			get { return _leaderSkill; }
			set { _leaderSkill = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Failure codes for this reply. HeroLock is 6 here but 8 in S2C_HeroPromote.Error, so the
		/// codes cannot be shared between the two replies.
		/// </summary>
		public enum Error
		{
			Hero = 1,
			UseHero = 2,
			UseHeroTeam = 3,
			Gold = 4,
			LevelMax = 5,
			HeroLock = 6
		}
		
	}
	
	/// <summary>
	/// Same shape and tags as C2S_HeroCombine: a hero uid at tag 1 and a repeated uid list at tag
	/// 2.
	/// </summary>
	[ProtoContract]
	public class C2S_HeroPromote : IExtensible
	{
		public C2S_HeroPromote(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private readonly List<ulong> _useHeroUids = new List<ulong>();
		[ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
		public List<ulong> useHeroUids
		{
			get { return _useHeroUids; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply that adds heroId and a list of DefHeroDailyReward entries to fields like those of
	/// S2C_HeroCombine. The tag numbers shift: useGold is 3 here but 4 there.
	/// </summary>
	[ProtoContract]
	public class S2C_HeroPromote : IExtensible
	{
		public S2C_HeroPromote(){}
		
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
		private int _useGold;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int useGold
		{
			get { return _useGold; }
			set { _useGold = value; }
		}
		private readonly List<ulong> _useHeroUids = new List<ulong>();
		[ProtoMember(4, DataFormat = DataFormat.TwosComplement)]
		public List<ulong> useHeroUids
		{
			get { return _useHeroUids; }
		}
		private int _awakeLevel;
		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakeLevel
		{
			get { return _awakeLevel; }
			set { _awakeLevel = value; }
		}
		private int _awakePoint;
		[ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int awakePoint
		{
			get { return _awakePoint; }
			set { _awakePoint = value; }
		}
		private bool _awakeReset;
		[ProtoMember(7, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool awakeReset
		{
			get { return _awakeReset; }
			set { _awakeReset = value; }
		}
		private int _leaderSkill;
		[ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int leaderSkill
		{
			get { return _leaderSkill; }
			set { _leaderSkill = value; }
		}
		/// <summary>
		/// With DataFormat.Default each DefHeroDailyReward is written as its own tag-10 item
		/// through that type's contract. Like the uid lists, a reused instance appends decoded
		/// entries to this list.
		/// </summary>
		private readonly List<DefHeroDailyReward> _dailyRewards = new List<DefHeroDailyReward>();
		[ProtoMember(10, DataFormat = DataFormat.Default)]
		public List<DefHeroDailyReward> dailyRewards
		{
			get { return _dailyRewards; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Failure codes for this reply, extending the combine codes with GradeMax, LevelLow and
		/// UseHeroMaterial, so HeroLock moves to 8.
		/// </summary>
		public enum Error
		{
			Hero = 1,
			UseHero = 2,
			UseHeroTeam = 3,
			Gold = 4,
			GradeMax = 5,
			LevelLow = 6,
			UseHeroMaterial = 7,
			HeroLock = 8
		}
		
	}
	
	/// <summary>
	/// Request carrying a single item id, always written even when 0.
	/// </summary>
	[ProtoContract]
	public class C2S_HeroFragment : IExtensible
	{
		public C2S_HeroFragment(){}
		
		private int _useItemId;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int useItemId
		{
			get { return _useItemId; }
			set { _useItemId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with the item id and count, and the uid and id of a hero.
	/// </summary>
	[ProtoContract]
	public class S2C_HeroFragment : IExtensible
	{
		public S2C_HeroFragment(){}
		
		private int _useItemId;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int useItemId
		{
			get { return _useItemId; }
			set { _useItemId = value; }
		}
		private int _useItemCount;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int useItemCount
		{
			get { return _useItemCount; }
			set { _useItemCount = value; }
		}
		private ulong _getHeroUid;
		/// <summary>
		/// Fields jump from tag 2 to tag 4. A tag 3 sent by a peer would be kept in the extension
		/// object rather than bound to any property here.
		/// </summary>
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong getHeroUid
		{
			get { return _getHeroUid; }
			set { _getHeroUid = value; }
		}
		private int _getHeroId;
		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int getHeroId
		{
			get { return _getHeroId; }
			set { _getHeroId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Failure codes for this reply, unrelated to the hero-centred codes above. For example, 1
		/// means UseItem here but Hero elsewhere.
		/// </summary>
		public enum Error
		{
			UseItem = 1,
			CreateHero = 2,
			MissMatchType = 3,
			NotEnoughItemCount = 4
		}
		
	}
	
	/// <summary>
	/// Request with an actorCombineId at tag 1 and a repeated list of hero uids at tag 2. An empty
	/// list leaves only the id on the wire.
	/// </summary>
	[ProtoContract]
	public class C2S_ActorCombine : IExtensible
	{
		public C2S_ActorCombine(){}
		
		private int _actorCombineId;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int actorCombineId
		{
			get { return _actorCombineId; }
			set { _actorCombineId = value; }
		}
		private readonly List<ulong> _useHeroUids = new List<ulong>();
		[ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
		public List<ulong> useHeroUids
		{
			get { return _useHeroUids; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply that puts heroId at tag 1 and heroUid at tag 2, the reverse of the usual order in this
	/// file, followed by a price amount at tag 3.
	/// </summary>
	[ProtoContract]
	public class S2C_ActorCombine : IExtensible
	{
		public S2C_ActorCombine(){}
		
		private int _heroId;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private ulong _heroUid;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _usePrice;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int usePrice
		{
			get { return _usePrice; }
			set { _usePrice = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Failure codes for this reply, numbered 1 to 5. NotFoundHero is 4 here but 1 in the lock
		/// and sell replies.
		/// </summary>
		public enum Error
		{
			MissMatchMaterial = 1,
			NotEnoughMoney = 2,
			HeroLock = 3,
			NotFoundHero = 4,
			UseHeroLevelLow = 5
		}
		
	}
	
	/// <summary>
	/// Request carrying only a hero uid at tag 1.
	/// </summary>
	[ProtoContract]
	public class C2S_HeroLock : IExtensible
	{
		public C2S_HeroLock(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with the hero uid and a bool at tag 2. Because the bool is required, false is written
	/// explicitly and the reader always gets a value.
	/// </summary>
	[ProtoContract]
	public class S2C_HeroLock : IExtensible
	{
		public S2C_HeroLock(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private bool _isLock;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool isLock
		{
			get { return _isLock; }
			set { _isLock = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Two failure codes for the lock reply, 1 and 2.
		/// </summary>
		public enum Error
		{
			NotFoundHero = 1,
			PresetHero = 2
		}
		
	}
	
	/// <summary>
	/// Request with a repeated uid list at tag 1. If the list is empty, the encoded message has no
	/// fields at all.
	/// </summary>
	[ProtoContract]
	public class C2S_HeroSell : IExtensible
	{
		public C2S_HeroSell(){}
		
		private readonly List<ulong> _sellHeros = new List<ulong>();
		[ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
		public List<ulong> sellHeros
		{
			get { return _sellHeros; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with a list of uids and a gold amount.
	/// </summary>
	[ProtoContract]
	public class S2C_HeroSell : IExtensible
	{
		public S2C_HeroSell(){}
		
		private readonly List<ulong> _removeHeros = new List<ulong>();
		/// <summary>
		/// Declared before GainGold but tagged 2. protobuf-net writes fields in tag order, so
		/// GainGold (tag 1) comes first on the wire and source order has no effect.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
		public List<ulong> removeHeros
		{
			get { return _removeHeros; }
		}
		private int _GainGold;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int GainGold
		{
			get { return _GainGold; }
			set { _GainGold = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Failure codes for selling, 1 to 3. HeroLock is 2 here but 3 in S2C_ActorCombine.Error.
		/// </summary>
		public enum Error
		{
			NotFoundHero = 1,
			HeroLock = 2,
			IncludeTeam = 3
		}
		
	}
	
	/// <summary>
	/// Request with two hero uids, heroUid at tag 1 and useHeroUid at tag 2.
	/// </summary>
	[ProtoContract]
	public class C2S_HeroTrans : IExtensible
	{
		public C2S_HeroTrans(){}
		
		private ulong _heroUid;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		/// <summary>
		/// Always written, so a 0 uid is sent explicitly.
		/// </summary>
		private ulong _useHeroUid;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong useHeroUid
		{
			get { return _useHeroUid; }
			set { _useHeroUid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
