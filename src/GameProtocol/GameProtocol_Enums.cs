/*
 * Defines the integer codes and small lookup enums shared by both sides of a game protocol, with
 * no logic of their own. Protocol pairs a client-to-server and a server-to-client member for each
 * message and gives both the same number, so a request and its reply carry one code.
 * ProtocolClass, ServerIdx, RewardCreateType and RuneAbilitySlot are separate sets of named
 * integers. None of the enums carries an explicit underlying type, so each is an int, and a cast
 * from any int compiles even when no member has that value.
 */
namespace ProtoDefine.GameProtocol
{
	/// <summary>
	/// Codes are grouped in bands of one hundred by feature: 100s account, 200s user, 300s play,
	/// 400s hero, 500s rune and accessory, 600s rankings, 700s shop, 800s mission, 900 mail, 1000
	/// expedition, 1100 explore, and higher bands for attendance, friends, options, guild, GWar and
	/// GRaid. Because each C2S and S2C pair shares one value, Protocol.C2S_X == Protocol.S2C_X is
	/// true, a switch may not list both as case labels, and a dictionary keyed by Protocol treats
	/// them as one key. ToString on a shared value may return either name.
	/// </summary>
	public enum Protocol
	{
		
		/// <summary>
		/// Admin sits below the first hundred band, so its code divided by 100 is 0, the same as
		/// ProtocolClass.Admin.
		/// </summary>
		C2S_AdminCommand=8,
		
		S2C_AdminCommand=8,
		
		/// <summary>
		/// The C# compiler accepts duplicate enum values without a warning. A new member that
		/// reuses a number from another pair silently becomes equal to that pair, so each new
		/// request and reply pair needs its own unused code.
		/// </summary>
		C2S_AccountLogin=100,
		
		S2C_AccountLogin=100,
		
		C2S_AccountLogout=101,
		
		S2C_AccountLogout=101,
		
		C2S_AccountRegister=102,
		
		S2C_AccountRegister=102,
		
		C2S_AccountUnregister=103,
		
		S2C_AccountUnregister=103,
		
		C2S_AccountReset=104,
		
		S2C_AccountReset=104,
		
		C2S_AccountCheckSession=110,
		
		S2C_AccountCheckSession=110,
		
		C2S_AccountToken=111,
		
		S2C_AccountToken=111,
		
		C2S_AccountHiveSelectInfo=112,
		
		S2C_AccountHiveSelectInfo=112,
		
		C2S_AccountHiveSelect=113,
		
		S2C_AccountHiveSelect=113,
		
		C2S_UserData=200,
		
		S2C_UserData=200,
		
		C2S_UserNickname=210,
		
		S2C_UserNickname=210,
		
		/// <summary>
		/// Declared ahead of 211 to 214 but numbered 215, so declaration order is not code order.
		/// Anything that enumerates the members sees this order, not a sorted one.
		/// </summary>
		C2S_UserNicknameCheck=215,
		
		S2C_UserNicknameCheck=215,
		
		C2S_UserProfileHero=211,
		
		S2C_UserProfileHero=211,
		
		C2S_UserStaminaRefresh=212,
		
		S2C_UserStaminaRefresh=212,
		
		C2S_UserArenaTicketRefresh=213,
		
		S2C_UserArenaTicketRefresh=213,
		
		C2S_UserTeamArenaTicketRefresh=214,
		
		S2C_UserTeamArenaTicketRefresh=214,
		
		C2S_UserPvmTicketRefresh=216,
		
		S2C_UserPvmTicketRefresh=216,
		
		C2S_UserPvwTicketRefresh=217,
		
		S2C_UserPvwTicketRefresh=217,
		
		C2S_OtherPlayerTeam=220,
		
		S2C_OtherPlayerTeam=220,
		
		C2S_OtherPlayerHero=221,
		
		S2C_OtherPlayerHero=221,
		
		C2S_OtherPlayerTeamPlay=222,
		
		S2C_OtherPlayerTeamPlay=222,
		
		C2S_UserCoupon=230,
		
		S2C_UserCoupon=230,
		
		/// <summary>
		/// 300 to 306 cover the start, finish and continue of ordinary play and a few related
		/// lookups. The PVP, team PVP, PVM, PVW and expedition play messages follow from 311 to
		/// 326.
		/// </summary>
		C2S_PlayStart=300,
		
		S2C_PlayStart=300,
		
		C2S_PlayFinish=301,
		
		S2C_PlayFinish=301,
		
		C2S_PlayContinue=302,
		
		S2C_PlayContinue=302,
		
		C2S_WeekRotationId=303,
		
		S2C_WeekRotationId=303,
		
		C2S_RewardToken=304,
		
		S2C_RewardToken=304,
		
		C2S_HeroDungeon=305,
		
		S2C_HeroDungeon=305,
		
		C2S_AncientGodRaidInfo=306,
		
		S2C_AncientGodRaidInfo=306,
		
		C2S_PlayPVPStart=311,
		
		S2C_PlayPVPStart=311,
		
		C2S_PlayPVPFinish=312,
		
		S2C_PlayPVPFinish=312,
		
		C2S_PlayTeamPVPStart=313,
		
		S2C_PlayTeamPVPStart=313,
		
		C2S_PlayTeamPVPStartMatch=314,
		
		S2C_PlayTeamPVPStartMatch=314,
		
		C2S_PlayTeamPVPFinish=315,
		
		S2C_PlayTeamPVPFinish=315,
		
		C2S_PlayPVMStart=316,
		
		S2C_PlayPVMStart=316,
		
		C2S_PlayPVMFinish=317,
		
		S2C_PlayPVMFinish=317,
		
		C2S_PlayPVWStart=318,
		
		S2C_PlayPVWStart=318,
		
		C2S_PlayPVWStartMatch=319,
		
		S2C_PlayPVWStartMatch=319,
		
		C2S_PlayPVWFinish=320,
		
		S2C_PlayPVWFinish=320,
		
		C2S_PlayExpeditionContinue=321,
		
		S2C_PlayExpeditionContinue=321,
		
		C2S_PlayExpeditionGiveup=322,
		
		S2C_PlayExpeditionGiveup=322,
		
		C2S_PlayExpeditionGameStart=323,
		
		S2C_PlayExpeditionGameStart=323,
		
		C2S_PlayExpeditionStageStart=324,
		
		S2C_PlayExpeditionStageStart=324,
		
		C2S_PlayExpeditionStageContinue=325,
		
		S2C_PlayExpeditionStageContinue=325,
		
		C2S_PlayExpeditionStageFinish=326,
		
		S2C_PlayExpeditionStageFinish=326,
		
		/// <summary>
		/// Hero codes skip 406, 407, 409 and 410. An int in one of those gaps casts to a Protocol
		/// value that has no name.
		/// </summary>
		C2S_HeroSlotExpand=400,
		
		S2C_HeroSlotExpand=400,
		
		C2S_HeroTeam=401,
		
		S2C_HeroTeam=401,
		
		C2S_HeroEquipSet=402,
		
		S2C_HeroEquipSet=402,
		
		C2S_HeroEquipClear=403,
		
		S2C_HeroEquipClear=403,
		
		C2S_HeroCombine=404,
		
		S2C_HeroCombine=404,
		
		C2S_HeroPromote=405,
		
		S2C_HeroPromote=405,
		
		C2S_HeroFragment=408,
		
		S2C_HeroFragment=408,
		
		C2S_HeroTeamRemove=411,
		
		S2C_HeroTeamRemove=411,
		
		C2S_HeroAwakeSkillSet=412,
		
		S2C_HeroAwakeSkillSet=412,
		
		C2S_HeroAwakeSkillUpgrade=413,
		
		S2C_HeroAwakeSkillUpgrade=413,
		
		C2S_HeroCommunity_List=420,
		
		S2C_HeroCommunity_List=420,
		
		C2S_HeroCommunity_HeroInfo=421,
		
		S2C_HeroCommunity_HeroInfo=421,
		
		C2S_HeroCommunity_WriteComment=422,
		
		S2C_HeroCommunity_WriteComment=422,
		
		C2S_HeroCommunity_RemoveComment=423,
		
		S2C_HeroCommunity_RemoveComment=423,
		
		C2S_HeroCommunity_Recommand=424,
		
		S2C_HeroCommunity_Recommand=424,
		
		C2S_HeroCommunity_CrimeReport=425,
		
		S2C_HeroCommunity_CrimeReport=425,
		
		C2S_ActorCombine=426,
		
		S2C_ActorCombine=426,
		
		C2S_HeroLock=427,
		
		S2C_HeroLock=427,
		
		C2S_HeroSell=428,
		
		S2C_HeroSell=428,
		
		C2S_HeroTrans=429,
		
		S2C_HeroTrans=429,
		
		C2S_HeroMix=430,
		
		S2C_HeroMix=430,
		
		/// <summary>
		/// Rune and item codes use 500 to 511, and the accessory codes below reuse the same 500
		/// band from 520 upward.
		/// </summary>
		C2S_RuneSlotExpand=500,
		
		S2C_RuneSlotExpand=500,
		
		C2S_RuneEnchant=501,
		
		S2C_RuneEnchant=501,
		
		C2S_RuneDisenchant=502,
		
		S2C_RuneDisenchant=502,
		
		C2S_RuneDisenchants=503,
		
		S2C_RuneDisenchants=503,
		
		C2S_RuneCraft=504,
		
		S2C_RuneCraft=504,
		
		C2S_UseItem=505,
		
		S2C_UseItem=505,
		
		C2S_RuneSell=506,
		
		S2C_RuneSell=506,
		
		C2S_RuneSells=507,
		
		S2C_RuneSells=507,
		
		C2S_ItemTransmute=508,
		
		S2C_ItemTransmute=508,
		
		C2S_Roulette=509,
		
		S2C_Roulette=509,
		
		C2S_GachaMileage=510,
		
		S2C_GachaMileage=510,
		
		C2S_RuneOptionChange=511,
		
		S2C_RuneOptionChange=511,
		
		C2S_AccessorySlotExpand=520,
		
		S2C_AccessorySlotExpand=520,
		
		C2S_AccessoryEnchant=521,
		
		S2C_AccessoryEnchant=521,
		
		C2S_AccessoryPromote=522,
		
		S2C_AccessoryPromote=522,
		
		C2S_AccessorySell=523,
		
		S2C_AccessorySell=523,
		
		C2S_AccessorySells=524,
		
		S2C_AccessorySells=524,
		
		C2S_AccessoryEquipSet=525,
		
		S2C_AccessoryEquipSet=525,
		
		C2S_AccessoryEquipClear=526,
		
		S2C_AccessoryEquipClear=526,
		
		/// <summary>
		/// 602 is declared before 600 and 601, so this group is out of numeric order. PVP uses 600
		/// to 606, team PVP and PVW take 610 to 621, and PVM jumps ahead to 640 to 646 further
		/// down.
		/// </summary>
		C2S_PVPRankingListTop=602,
		
		S2C_PVPRankingListTop=602,
		
		C2S_PVPRankingInfo=600,
		
		S2C_PVPRankingInfo=600,
		
		C2S_PVPRankingList=601,
		
		S2C_PVPRankingList=601,
		
		C2S_PVPReward=603,
		
		S2C_PVPReward=603,
		
		C2S_PVPMatchInfo=604,
		
		S2C_PVPMatchInfo=604,
		
		C2S_PVPMatchList=605,
		
		S2C_PVPMatchList=605,
		
		C2S_PVPHistoryList=606,
		
		S2C_PVPHistoryList=606,
		
		/// <summary>
		/// PVM codes are declared before the team PVP block even though their values are higher.
		/// For example, 640 appears above 610.
		/// </summary>
		C2S_PVMRankingInfo=640,
		
		S2C_PVMRankingInfo=640,
		
		C2S_PVMRankingList=641,
		
		S2C_PVMRankingList=641,
		
		C2S_PVMReward=643,
		
		S2C_PVMReward=643,
		
		C2S_PVMMatchInfo=644,
		
		S2C_PVMMatchInfo=644,
		
		C2S_PVMMatchList=645,
		
		S2C_PVMMatchList=645,
		
		C2S_PVMHistoryList=646,
		
		S2C_PVMHistoryList=646,
		
		C2S_TeamPVPRankingInfo=610,
		
		S2C_TeamPVPRankingInfo=610,
		
		C2S_TeamPVPRankingList=611,
		
		S2C_TeamPVPRankingList=611,
		
		C2S_TeamPVPReward=613,
		
		S2C_TeamPVPReward=613,
		
		C2S_TeamPVPHistoryList=615,
		
		S2C_TeamPVPHistoryList=615,
		
		C2S_PVWRankingInfo=616,
		
		S2C_PVWRankingInfo=616,
		
		C2S_PVWRankingList=617,
		
		S2C_PVWRankingList=617,
		
		C2S_PVWReward=618,
		
		S2C_PVWReward=618,
		
		C2S_PVWHistoryList=619,
		
		S2C_PVWHistoryList=619,
		
		/// <summary>
		/// Battle statistics and tower rankings share the 600 band with the ranking lists, at 620,
		/// 621 and 630.
		/// </summary>
		C2S_BattleStat_HeroRank=620,
		
		S2C_BattleStat_HeroRank=620,
		
		C2S_BattleStat_Formation=621,
		
		S2C_BattleStat_Formation=621,
		
		C2S_EndlessTower_Rankers=630,
		
		S2C_EndlessTower_Rankers=630,
		
		/// <summary>
		/// Shop codes run from 700 to 711. The special scroll list and birthday shop take 720 and
		/// 730 to 731 in the same band.
		/// </summary>
		C2S_ShopProductInfo=700,
		
		S2C_ShopProductInfo=700,
		
		C2S_ShopIAPRequest=701,
		
		S2C_ShopIAPRequest=701,
		
		C2S_ShopIAPComplete=702,
		
		S2C_ShopIAPComplete=702,
		
		C2S_ShopIAPCancel=703,
		
		S2C_ShopIAPCancel=703,
		
		C2S_ShopBuy=704,
		
		S2C_ShopBuy=704,
		
		C2S_ShopBuyStamina=705,
		
		S2C_ShopBuyStamina=705,
		
		C2S_ShopBuyItemHeroMix=706,
		
		S2C_ShopBuyItemHeroMix=706,
		
		C2S_ShopBuySpecialDungeon=707,
		
		S2C_ShopBuySpecialDungeon=707,
		
		C2S_RandomShop=708,
		
		S2C_RandomShop=708,
		
		C2S_RandomShopRefresh=709,
		
		S2C_RandomShopRefresh=709,
		
		C2S_RandomShopBuy=710,
		
		S2C_RandomShopBuy=710,
		
		C2S_RandomShopBuyUnlock=711,
		
		S2C_RandomShopBuyUnlock=711,
		
		C2S_ShopSpecialScrollList=720,
		
		S2C_ShopSpecialScrollList=720,
		
		C2S_BirthdayShopBuyInfo=730,
		
		S2C_BirthdayShopBuyInfo=730,
		
		C2S_BirthdayShopBuy=731,
		
		S2C_BirthdayShopBuy=731,
		
		/// <summary>
		/// Mission codes skip 804 and jump from 810 to 821 for tutorial updates. The level-up
		/// package reward, at 830, is also in the mission band.
		/// </summary>
		C2S_MissionDailyReward=800,
		
		S2C_MissionDailyReward=800,
		
		C2S_VIPDailyReward=801,
		
		S2C_VIPDailyReward=801,
		
		C2S_VIPDailyRewardMail=802,
		
		S2C_VIPDailyRewardMail=802,
		
		C2S_MissionWeeklyReward=803,
		
		S2C_MissionWeeklyReward=803,
		
		C2S_MissionRefresh=805,
		
		S2C_MissionRefresh=805,
		
		C2S_AchieveReward=810,
		
		S2C_AchieveReward=810,
		
		C2S_TutorialUpdate=821,
		
		S2C_TutorialUpdate=821,
		
		C2S_TutorialUpdates=822,
		
		S2C_TutorialUpdates=822,
		
		C2S_LevelUpPackageReward=830,
		
		S2C_LevelUpPackageReward=830,
		
		/// <summary>
		/// The list, receive and receive-all mail codes are 900 to 902. The 900 band maps to
		/// ProtocolClass.Mail, which is 9.
		/// </summary>
		C2S_MailList=900,
		
		S2C_MailList=900,
		
		C2S_MailRecv=901,
		
		S2C_MailRecv=901,
		
		C2S_MailRecvAll=902,
		
		S2C_MailRecvAll=902,
		
		/// <summary>
		/// Expedition codes have only 1000 and 1003. Codes 1001 and 1002 have no member.
		/// </summary>
		C2S_ExpeditionInfo=1000,
		
		S2C_ExpeditionInfo=1000,
		
		C2S_ExpeditionSupplyUpgrade=1003,
		
		S2C_ExpeditionSupplyUpgrade=1003,
		
		C2S_ExploreStart=1100,
		
		S2C_ExploreStart=1100,
		
		C2S_ExploreEnd=1101,
		
		S2C_ExploreEnd=1101,
		
		C2S_Explore=1102,
		
		S2C_Explore=1102,
		
		C2S_ExploreEndAll=1103,
		
		S2C_ExploreEndAll=1103,
		
		C2S_ExploreStartAll=1104,
		
		S2C_ExploreStartAll=1104,
		
		/// <summary>
		/// From here up, codes divided by 100 give 12 to 17, and no ProtocolClass member has those
		/// values. A cast of such a quotient to ProtocolClass therefore yields an unnamed value.
		/// </summary>
		C2S_Attendance=1200,
		
		S2C_Attendance=1200,
		
		C2S_BeginnerAttendance=1201,
		
		S2C_BeginnerAttendance=1201,
		
		C2S_AttendanceSeasonReward=1202,
		
		S2C_AttendanceSeasonReward=1202,
		
		C2S_Friends_SystemList=1300,
		
		S2C_Friends_SystemList=1300,
		
		C2S_Friends_List=1301,
		
		S2C_Friends_List=1301,
		
		C2S_Friends_RecommandList=1302,
		
		S2C_Friends_RecommandList=1302,
		
		C2S_Friends_RequestRecvList=1303,
		
		S2C_Friends_RequestRecvList=1303,
		
		C2S_Friends_RequestSendList=1304,
		
		S2C_Friends_RequestSendList=1304,
		
		C2S_Friends_Accept=1310,
		
		S2C_Friends_Accept=1310,
		
		C2S_Friends_Remove=1311,
		
		S2C_Friends_Remove=1311,
		
		C2S_Friends_Request=1312,
		
		S2C_Friends_Request=1312,
		
		C2S_Friends_RequestReject=1313,
		
		S2C_Friends_RequestReject=1313,
		
		C2S_Friends_RequestCancel=1314,
		
		S2C_Friends_RequestCancel=1314,
		
		C2S_Friends_RequestInfo=1315,
		
		S2C_Friends_RequestInfo=1315,
		
		C2S_Friends_GiftPoint=1320,
		
		S2C_Friends_GiftPoint=1320,
		
		C2S_Friends_GiftPointAll=1321,
		
		S2C_Friends_GiftPointAll=1321,
		
		C2S_PushOption=1400,
		
		S2C_PushOption=1400,
		
		C2S_BlockContentsInfo=1401,
		
		S2C_BlockContentsInfo=1401,
		
		C2S_WebMission=1402,
		
		S2C_WebMission=1402,
		
		/// <summary>
		/// Guild codes start at 1501 rather than 1500. Their tens digit groups them further: 150x
		/// search, 151x guild management, 152x members, 153x join requests, 154x logs, 155x
		/// attendance.
		/// </summary>
		C2S_GuildRecommandList=1501,
		
		S2C_GuildRecommandList=1501,
		
		C2S_GuildRecommandInfo=1502,
		
		S2C_GuildRecommandInfo=1502,
		
		C2S_GuildInfoSearch=1503,
		
		S2C_GuildInfoSearch=1503,
		
		C2S_GuildInfo=1511,
		
		S2C_GuildInfo=1511,
		
		C2S_GuildNameCheck=1512,
		
		S2C_GuildNameCheck=1512,
		
		C2S_GuildCreate=1513,
		
		S2C_GuildCreate=1513,
		
		C2S_GuildDelete=1514,
		
		S2C_GuildDelete=1514,
		
		C2S_GuildUpdateInfo=1515,
		
		S2C_GuildUpdateInfo=1515,
		
		C2S_GuildNameChange=1516,
		
		S2C_GuildNameChange=1516,
		
		C2S_GuildMemberLeave=1521,
		
		S2C_GuildMemberLeave=1521,
		
		C2S_GuildMemberBanish=1522,
		
		S2C_GuildMemberBanish=1522,
		
		C2S_GuildMemberGrade=1523,
		
		S2C_GuildMemberGrade=1523,
		
		C2S_GuildMemberMaster=1524,
		
		S2C_GuildMemberMaster=1524,
		
		C2S_GuildJoinInfo=1531,
		
		S2C_GuildJoinInfo=1531,
		
		C2S_GuildJoinList=1532,
		
		S2C_GuildJoinList=1532,
		
		C2S_GuildJoinRequest=1533,
		
		S2C_GuildJoinRequest=1533,
		
		C2S_GuildJoinCancel=1534,
		
		S2C_GuildJoinCancel=1534,
		
		C2S_GuildJoinAnswer=1535,
		
		S2C_GuildJoinAnswer=1535,
		
		C2S_GuildJoinRejectAll=1536,
		
		S2C_GuildJoinRejectAll=1536,
		
		C2S_GuildLogList=1541,
		
		S2C_GuildLogList=1541,
		
		C2S_GuildLogWrite=1542,
		
		S2C_GuildLogWrite=1542,
		
		C2S_GuildLogDelete=1543,
		
		S2C_GuildLogDelete=1543,
		
		C2S_GuildAttendance=1551,
		
		S2C_GuildAttendance=1551,
		
		/// <summary>
		/// The GWar codes use the tens digit the same way: 160x season and entry, 161x matching,
		/// 162x battle view, 163x play, 164x views, logs and ranking.
		/// </summary>
		C2S_GWarSeasonInfo=1601,
		
		S2C_GWarSeasonInfo=1601,
		
		C2S_GWarSeasonRegister=1602,
		
		S2C_GWarSeasonRegister=1602,
		
		C2S_GWarSeasonReserve=1603,
		
		S2C_GWarSeasonReserve=1603,
		
		C2S_GWarEntryDefense=1604,
		
		S2C_GWarEntryDefense=1604,
		
		C2S_GWarEntryAttack=1605,
		
		S2C_GWarEntryAttack=1605,
		
		C2S_GWarEntryHeroTeam=1606,
		
		S2C_GWarEntryHeroTeam=1606,
		
		C2S_GWarMatchingList=1611,
		
		S2C_GWarMatchingList=1611,
		
		C2S_GWarMatchStart=1612,
		
		S2C_GWarMatchStart=1612,
		
		C2S_GWarMatchFinish=1613,
		
		S2C_GWarMatchFinish=1613,
		
		C2S_GWarBattleInfo=1621,
		
		S2C_GWarBattleInfo=1621,
		
		C2S_GWarBattlePlayer=1622,
		
		S2C_GWarBattlePlayer=1622,
		
		C2S_GWarPlayStart=1631,
		
		S2C_GWarPlayStart=1631,
		
		C2S_GWarPlayFinish=1632,
		
		S2C_GWarPlayFinish=1632,
		
		C2S_GWarPlayCheck=1633,
		
		S2C_GWarPlayCheck=1633,
		
		C2S_GWarViewDefense=1641,
		
		S2C_GWarViewDefense=1641,
		
		C2S_GWarViewPlayer=1642,
		
		S2C_GWarViewPlayer=1642,
		
		C2S_GWarLogMatch=1643,
		
		S2C_GWarLogMatch=1643,
		
		C2S_GWarLogPlay=1644,
		
		S2C_GWarLogPlay=1644,
		
		C2S_GWarRankingList=1645,
		
		S2C_GWarRankingList=1645,
		
		/// <summary>
		/// The GRaid codes follow the same pattern: 170x season info, 171x battle, 172x reward,
		/// 173x ranking.
		/// </summary>
		C2S_GRaidSeasonInfo=1701,
		
		S2C_GRaidSeasonInfo=1701,
		
		C2S_GRaidGuildHeroInfo=1702,
		
		S2C_GRaidGuildHeroInfo=1702,
		
		C2S_GRaidBattleStart=1711,
		
		S2C_GRaidBattleStart=1711,
		
		C2S_GRaidBattleFinish=1712,
		
		S2C_GRaidBattleFinish=1712,
		
		C2S_GRaidBattleCheck=1713,
		
		S2C_GRaidBattleCheck=1713,
		
		C2S_GRaidRewardItem=1721,
		
		S2C_GRaidRewardItem=1721,
		
		C2S_GRaidMemberRank=1731,
		
		S2C_GRaidMemberRank=1731,
		
		C2S_GRaidGuildRank=1732,
		
		S2C_GRaidGuildRank=1732,
	}
	
	/// <summary>
	/// Each member's value equals the hundreds digit of the Protocol codes of the same name. For
	/// example, 1102 / 100 = 11, which is Explore, and 8 / 100 = 0, which is Admin. The enum has no
	/// members above 11.
	/// </summary>
	public enum ProtocolClass
	{
		
		Admin=0,
		
		Account=1,
		
		User=2,
		
		Play=3,
		
		Hero=4,
		
		Rune=5,
		
		PVP=6,
		
		Shop=7,
		
		Mission=8,
		
		Mail=9,
		
		Expedition=10,
		
		Explore=11,
	}
	
	/// <summary>
	/// Values 6 to 10 are unused, and the QA members sit in their own run from 11 to 14. Unknown =
	/// 0 is also the default value of an uninitialized ServerIdx field.
	/// </summary>
	public enum ServerIdx
	{
		
		Unknown=0,
		
		Global=1,
		
		Global2=2,
		
		China=3,
		
		Asia3=4,
		
		Global3=5,
		
		QA=11,
		
		QA2=12,
		
		QA3=13,
		
		QA4=14,
	}
	
	/// <summary>
	/// Values run from 0 to 5 with no gaps. Default = 0 is also what an uninitialized field of this
	/// type holds.
	/// </summary>
	public enum RewardCreateType
	{
		
		Default=0,
		
		Preset=1,
		
		Levelup=2,
		
		MapRandomDrop=3,
		
		MapFirstClear=4,
		
		MaxLevelExp=5,
	}
	
	/// <summary>
	/// The five slots have the values 0 to 4 with no gaps. Main, Sub and three Random entries
	/// appear in that order, and Random0 to Random2 are 2 to 4.
	/// </summary>
	public enum RuneAbilitySlot
	{
		
		Main=0,
		
		Sub=1,
		
		Random0=2,
		
		Random1=3,
		
		Random2=4,
	}
}
