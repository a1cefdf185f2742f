/*
 * Declares the protobuf-net message contracts for guild join requests, the join list, member
 * answers, guild logs, attendance and guild raid season, hero, rank and battle-check data, mostly
 * as C2S_/S2C_ pairs that reuse the same tags. None of it runs logic: protobuf-net reads each
 * property's ProtoMember tag and DataFormat to write and read the wire form, so those tags and
 * formats are the contract both peers must share. Every class implements IExtensible through a
 * private IExtension field, which lets unknown tags survive a read and re-write. Collections are
 * getter-only over readonly lists that the deserializer fills in place, and Def types nest inside
 * messages, such as DefGRaidMemberHeroInfo inside S2C_GRaidGuildHeroInfo.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol {

	#region ==================== 길드 가입 요청 목록 ====================
	
	/// <summary>
	/// Carries two independent lists: full DefGuildMember entries under tag 1 and bare ulong uids
	/// under tag 2. Either may be empty, and an empty list writes no bytes.
	/// </summary>
	[ ProtoContract ]
	public class S2C_GuildJoinList : IExtensible
	{
		/// <summary>
		/// A repeated sub-message with no packing: each DefGuildMember is written as its own
		/// length-delimited tag-1 entry, in list order.
		/// </summary>
		[ ProtoMember( 1, IsRequired = false, DataFormat = DataFormat.TwosComplement ) ]
		public List< DefGuildMember > members { get { return _members; } }
		/// <summary>
		/// Created at construction so the getter never returns null. protobuf-net adds decoded
		/// items to this same instance, so a message with no tag-1 entries reads back as an empty
		/// list.
		/// </summary>
		private readonly List< DefGuildMember > _members = new List< DefGuildMember >( );

		/// <summary>
		/// TwosComplement writes each ulong as a plain varint, as every other uid of the protocol.
		/// Both sides must declare the same DataFormat for this tag. Changing it on one side alone
		/// makes the values read back wrong.
		/// </summary>
		[ ProtoMember( 2, IsRequired = false, DataFormat = DataFormat.TwosComplement ) ]
		public List< ulong > removes { get { return _removes; } }
		/// <summary>
		/// Deserializing into an instance that already holds uids appends to them rather than
		/// replacing them, so a reused instance needs clearing first.
		/// </summary>
		private readonly List< ulong > _removes = new List< ulong >( );

		/// <summary>
		/// Null until Extensible.GetExtensionObject is asked to create it, which protobuf-net does
		/// when it meets a tag this class does not declare. Those fields are kept here and written
		/// back on serialize.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// An explicit interface implementation, so it can only be reached through IExtensible.
		/// With createIfMissing false it returns the current field, which may be null. With true it
		/// creates and stores one.
		/// </summary>
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion



	#region ==================== 길드 가입 ====================
	
	/// <summary>
	/// IsRequired is true, so the tag is written even when guildUid is 0. A zero therefore reaches
	/// the peer as an explicit value, not as an absent field.
	/// </summary>
	[ ProtoContract ]
	public class C2S_GuildJoinRequest : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong guildUid { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	[ ProtoContract ]
	public class S2C_GuildJoinRequest : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong guildUid { get; set; }

		/// <summary>
		/// A TwosComplement bool goes out as a varint 0 or 1, one byte after its key. Because it is
		/// required, it is written even when false.
		/// </summary>
		[ ProtoMember( 2, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isAccept { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion



	#region ==================== 길드 가입 취소 ====================
	
	/// <summary>
	/// Same tag layout as C2S_GuildJoinRequest, so for the same guildUid the two encode to
	/// identical bytes. They are told apart only by which type the bytes are read into.
	/// </summary>
	[ ProtoContract ]
	public class C2S_GuildJoinCancel : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong guildUid { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Field for field the same as S2C_GuildJoinRequest, so identical values encode to identical
	/// bytes.
	/// </summary>
	[ ProtoContract ]
	public class S2C_GuildJoinCancel : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong guildUid { get; set; }

		[ ProtoMember( 2, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isAccept { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion



	#region ==================== 길드 가입 선택 ====================
	
	[ ProtoContract ]
	public class C2S_GuildJoinAnswer : IExtensible
	{
		/// <summary>
		/// Keyed by account uid rather than guild uid, unlike the join request and cancel messages.
		/// </summary>
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong accountUid { get; set; }

		[ ProtoMember( 2, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isAccept { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	[ ProtoContract ]
	public class S2C_GuildJoinAnswer : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong accountUid { get; set; }

		[ ProtoMember( 2, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isAccept { get; set; }

		/// <summary>
		/// Tag 3 adds the full DefGuildMember alongside the accountUid and decision. The C2S form
		/// has no such field.
		/// </summary>
		[ ProtoMember( 3, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public DefGuildMember member { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion


	#region ==================== 길드가입 대기 거절 ====================
	
	[ ProtoContract ]
	public class C2S_GuildJoinRejectAll : IExtensible
	{
		/// <summary>
		/// An empty list gives an empty message body, and that body reads back as an empty list.
		/// </summary>
		[ ProtoMember( 1, IsRequired = false, DataFormat = DataFormat.TwosComplement ) ]
		public List< ulong > accountUids { get { return _accountUids; } }
		/// <summary>
		/// Uses the same tag and TwosComplement format as the matching S2C message, so one list of
		/// account uids has the same encoding in both directions.
		/// </summary>
		private readonly List< ulong > _accountUids = new List< ulong  >( );

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	[ ProtoContract ]
	public class S2C_GuildJoinRejectAll : IExtensible
	{
		[ ProtoMember( 1, IsRequired = false, DataFormat = DataFormat.TwosComplement ) ]
		public List< ulong > accountUids { get { return _accountUids; } }
		private readonly List< ulong > _accountUids = new List< ulong  >( );

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion



	#region ==================== 조합 로그 목록 ====================
	
	/// <summary>
	/// All five fields are required, so every request carries a type, two flags, a page count and a
	/// log uid even when they are 0 or false.
	/// </summary>
	[ ProtoContract ]
	public class C2S_GuildLogList : IExtensible
	{
		/// <summary>
		/// ZigZag maps a non-negative n to 2n and -1 to 1, so type 3 goes out as varint 6. A
		/// negative type stays one byte here, where TwosComplement would sign-extend it to ten.
		/// </summary>
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int type { get; set; }

		[ ProtoMember( 2, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isFirst { get; set; }

		[ ProtoMember( 3, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isUpper { get; set; }

		[ ProtoMember( 4, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int pageCount { get; set; }

		[ ProtoMember( 5, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong lastLogUid { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Echoes type, isFirst and isUpper under the same tags 1–3 as the request, then returns the
	/// logs as repeated DefGuildLog under tag 4. pageCount and lastLogUid are not echoed.
	/// </summary>
	[ ProtoContract ]
	public class S2C_GuildLogList : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int type { get; set; }

		[ ProtoMember( 2, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isFirst { get; set; }

		[ ProtoMember( 3, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isUpper { get; set; }

		[ ProtoMember( 4, IsRequired = false, DataFormat = DataFormat.TwosComplement ) ]
		public List< DefGuildLog > infos { get { return _infos; } }
		private readonly List< DefGuildLog > _infos = new List< DefGuildLog >( );

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion



	#region ==================== 조합 로그 작성 ====================
	
	[ ProtoContract ]
	public class C2S_GuildLogWrite : IExtensible
	{
		/// <summary>
		/// The string is written as length-prefixed UTF-8 under tag 1.
		/// </summary>
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public string comments { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Returns a whole DefGuildLog rather than echoing the text, so the entry has the same shape as
	/// an item of S2C_GuildLogList.infos.
	/// </summary>
	[ ProtoContract ]
	public class S2C_GuildLogWrite : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public DefGuildLog info { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion



	#region ==================== 조합 로그 삭제 ====================
	
	/// <summary>
	/// Request and reply share one ulong field at tag 1 with the same encoding, so the same logUid
	/// gives the same bytes in both.
	/// </summary>
	[ ProtoContract ]
	public class C2S_GuildLogDelete : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong logUid { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	[ ProtoContract ]
	public class S2C_GuildLogDelete : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong logUid { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion



	#region ==================== 조합 출석체크 ====================
	
	/// <summary>
	/// Declares no members, so it serializes to zero bytes. Only the extension hook could carry
	/// data.
	/// </summary>
	[ ProtoContract ]
	public class C2S_GuildAttendance : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	[ ProtoContract ]
	public class S2C_GuildAttendance : IExtensible
	{
		/// <summary>
		/// A ZigZag long: a non-negative value v goes out as the varint of 2v, so values up to 63
		/// fit in one byte and 64 already needs two.
		/// </summary>
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public long attendanceDate { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion


	#region ==================== 혈맹 레이드 정보 ====================
	/// <summary>
	/// Tags 2 to 9 are unused. If a peer sends them, they are kept in the extension object instead
	/// of failing the read.
	/// </summary>
	[ ProtoContract ]
	public class DefGRaidMemberHeroInfo : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong accountUid { get; set; }

		/// <summary>
		/// A nested DefHeroDetail, written as a length-delimited tag-10 field whose key still fits
		/// in one byte.
		/// </summary>
		[ ProtoMember( 10, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public DefHeroDetail heroInfo { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// A flat row of scalars plus a nickname string. Tags 1–6 and 10 all fit one-byte keys.
	/// </summary>
	[ ProtoContract ]
	public class DefGRaidMemberRankInfo : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int rank { get; set; }

		[ ProtoMember( 2, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong accountUid { get; set; }

		[ ProtoMember( 3, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public string nickname { get; set; }

		[ ProtoMember( 4, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int playerLevel { get; set; }

		[ ProtoMember( 5, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int heroId { get; set; }

		[ ProtoMember( 6, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int guildGrade { get; set; }

		/// <summary>
		/// Uses long with ZigZag, so a damage total above int range still encodes. For positive
		/// totals ZigZag costs one extra bit over TwosComplement, which can add a byte at a size
		/// boundary.
		/// </summary>
		[ ProtoMember( 10, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public long totalDamange { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Tags are grouped in blocks 1, 5–6, 10–13, 20–22 and 30–31. A field key is (tag &lt;&lt; 3) |
	/// wire type, so tags up to 15 take a one-byte key and tag 16 and up take two. The gwar and
	/// damage fields therefore each cost one extra key byte.
	/// </summary>
	[ ProtoContract ]
	public class DefGRaidGuildRankInfo : IExtensible
	{
		[ ProtoMember( 1, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int rank { get; set; }

		[ ProtoMember( 5, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public ulong guildUid { get; set; }

		[ ProtoMember( 6, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public string guildName { get; set; }

		[ ProtoMember( 10, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int markbType { get; set; }

		[ ProtoMember( 11, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int markbColor { get; set; }

		[ ProtoMember( 12, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int markType { get; set; }

		[ ProtoMember( 13, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int markColor { get; set; }

		[ ProtoMember( 20, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int gwarGrade { get; set; }

		[ ProtoMember( 21, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int gwarScore { get; set; }

		[ ProtoMember( 22, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int gwarRank { get; set; }

		[ ProtoMember( 30, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public long totalDamange { get; set; }

		[ ProtoMember( 31, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int bossStage { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion

	#region ==================== 길드 레이드 시즌 정보 ====================
	/// <summary>
	/// Empty request body: it serializes to zero bytes.
	/// </summary>
	[ ProtoContract ]
	public class C2S_GRaidSeasonInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Carries boss stage, id, map and HP fields, ticket and reward state, and a before-prefixed
	/// group under tags 30–33. All scalars are required, so each appears on the wire even at 0 or
	/// false.
	/// </summary>
	[ ProtoContract ]
	public class S2C_GRaidSeasonInfo : IExtensible
	{
		/// <summary>
		/// Not packed, so each boss id is its own tagged entry. Id 5 costs one key byte plus varint
		/// 10.
		/// </summary>
		[ ProtoMember( 1, IsRequired = false, DataFormat = DataFormat.ZigZag ) ]
		public List< int > graidBossIds { get { return _graidBossIds; } }
		private readonly List< int > _graidBossIds = new List< int >( );

		[ ProtoMember( 2, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool graidPlayable { get; set; }

		[ ProtoMember( 3, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public long graidTime { get; set; }

		[ ProtoMember( 10, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int bossStage { get; set; }

		[ ProtoMember( 11, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int bossId { get; set; }

		[ ProtoMember( 12, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int mapId { get; set; }

		/// <summary>
		/// Tags 15 and 16 straddle the key-size limit: bossMaxHP at tag 15 has a one-byte key and
		/// bossHP at tag 16 a two-byte key.
		/// </summary>
		[ ProtoMember( 15, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public long bossMaxHP { get; set; }

		[ ProtoMember( 16, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public long bossHP { get; set; }

		[ ProtoMember( 17, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isCleared { get; set; }

		[ ProtoMember( 20, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int graidTicket { get; set; }

		[ ProtoMember( 21, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int rewardId { get; set; }

		[ ProtoMember( 22, IsRequired = true, DataFormat = DataFormat.TwosComplement ) ]
		public bool isRewarded { get; set; }

		[ ProtoMember( 30, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int beforeBossStage { get; set; }

		[ ProtoMember( 31, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int beforeBossId { get; set; }

		/// <summary>
		/// A long with ZigZag, matching totalDamange in the rank rows, so damage values keep the
		/// same wire width across these messages.
		/// </summary>
		[ ProtoMember( 32, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public long beforeTotalDamage { get; set; }

		[ ProtoMember( 33, IsRequired = true, DataFormat = DataFormat.ZigZag ) ]
		public int beforeBattleTimeSec { get; set; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion


	#region ==================== 길드 레이드 멤버 영웅 정보 ====================
	[ ProtoContract ]
	public class C2S_GRaidGuildHeroInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Hero entries sit at tag 10, so tags 1–9 are unused here, as in DefGRaidMemberHeroInfo. Each
	/// entry carries its own accountUid and a nested DefHeroDetail.
	/// </summary>
	[ ProtoContract ]
	public class S2C_GRaidGuildHeroInfo : IExtensible
	{
		[ ProtoMember( 10, IsRequired = false, DataFormat = DataFormat.TwosComplement ) ]
		public List< DefGRaidMemberHeroInfo > memberHeroInfos { get { return _memberHeroInfos; } }
		private readonly List< DefGRaidMemberHeroInfo > _memberHeroInfos = new List< DefGRaidMemberHeroInfo >( );

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion


	#region ==================== 길드 레이드 전투 체크 ====================
	[ ProtoContract ]
	public class C2S_GRaidBattleCheck : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}

	[ ProtoContract ]
	public class S2C_GRaidBattleCheck : IExtensible
	{
		/// <summary>
		/// A plain list of account uids under tag 10. Each uid is written as its own unpacked
		/// varint entry, and an empty list writes nothing.
		/// </summary>
		[ ProtoMember( 10, IsRequired = false, DataFormat = DataFormat.TwosComplement ) ]
		public List< ulong > battleAccountUid { get { return _battleAccountUid; } }
		private readonly List< ulong > _battleAccountUid = new List< ulong  >( );

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject( bool createIfMissing ) { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
	}
	#endregion
}
