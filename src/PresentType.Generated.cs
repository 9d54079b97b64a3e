/// <summary>
/// Declares three present enums: a group, an item kind and a source kind. Each numbers its members
/// from 0 in declaration order, so inserting or reordering a member shifts every value after it.
/// </summary>
public enum PresentGroup
{
    kGem = 0,
    kGold,
    kRandomBox,
    kSoulStone,
    kKey,
}
/// <summary>
/// Item kinds carried by a present, from ePresent_Ruby at 0 to ePresent_SherinsBless at 13.
/// </summary>
public enum PresentItemType
{
	ePresent_Ruby = 0,
	ePresent_Topaz,
	ePresent_PP,
	ePresent_SP,
	ePresent_RandomCard,
	ePresent_Hero,
	ePresent_Item,
	ePresent_RandomItem,
	ePresent_Gold,
	ePresent_Soulstone,
	ePresent_ItemAwakeStone,
	ePresent_AdvGoldBuff,
	ePresent_AdvExpBuff,
	ePresent_SherinsBless,
}
/// <summary>
/// Present sources, 39 members valued 0 to 38; ePresent_Event is 0 and ePresent_GearLotteryPackage3
/// is 38. Its names share the ePresent_ prefix with PresentItemType, so always qualify them by
/// enum.
/// </summary>
public enum PresentType
{
	ePresent_Event = 0,
	ePresent_ServerCheck,
	ePresent_DayReward,
	ePresent_QuestReward,
	ePresent_LevelUpReward,
	ePresent_Proposer,
	ePresent_TnkReward,
	ePresent_InviteReward,
	ePresent_Friend,
	ePresent_AdventureFirstClear,
	ePresent_WorldBossSeasonReward,
	ePresent_ArenaSeasonReward,
	ePresent_DailyDungeonReward,
	ePresent_TowerReward,
	ePresent_GuildAttendanceReward,
	ePresent_GuildBossReward,
	ePresent_Coupon,
	ePresent_MonthPackage,
	ePresent_GrowthPackage,
	ePresent_LaunchingEvent_1,
	ePresent_LaunchingEvent_2,
	ePresent_LaunchingEvent_3,
	ePresent_Evolution_Package,
	ePresent_SoulStoneExtraction,
	ePresent_MileageBox,
	ePresent_HalloweenBox,
	ePresent_SherinSupplyBox,
	ePresent_Shop,
	ePresent_2017Package,
	ePresent_ConnectionEventReward,
	ePresent_LimitedEditionPackage,
	ePresent_HeroResolve,
	ePresent_ItemSell,
	ePresent_HeroLotteryPackage1,
	ePresent_HeroLotteryPackage2,
	ePresent_HeroLotteryPackage3,
	ePresent_GearLotteryPackage1,
	ePresent_GearLotteryPackage2,
	ePresent_GearLotteryPackage3,
}
