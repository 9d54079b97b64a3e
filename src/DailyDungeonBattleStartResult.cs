// Token: 0x020000EB RID: 235
public enum DailyDungeonBattleStartResult
{
	// Token: 0x0400037C RID: 892
	kDailyDungeonBattleStartResult_Success,
	// Token: 0x0400037D RID: 893
	kDailyDungeonBattleStartResult_NotEnoughKey,
	// Token: 0x0400037E RID: 894
	kDailyDungeonBattleStartResult_NotEnoughRuby,
	// Token: 0x0400037F RID: 895
	kDailyDungeonBattleStartResult_Full_HeroInven,
	// Token: 0x04000380 RID: 896
	kDailyDungeonBattleStartResult_Full_ItemInven,
	// Token: 0x04000381 RID: 897
	kDailyDungeonBattleStartResult_NotMatchDay
}
