// Token: 0x020000CC RID: 204
public enum BattleType
{
	// Token: 0x04000276 RID: 630
	eBattle_None,
	// Token: 0x04000277 RID: 631
	eBattle_Mission,
	// Token: 0x04000278 RID: 632
	eBattle_Tower,
	// Token: 0x04000279 RID: 633
	eBattle_Arena,
	// Token: 0x0400027A RID: 634
	eBattle_TimeAttack,
	// Token: 0x0400027B RID: 635
	eBattle_Boss,
	// Token: 0x0400027C RID: 636
	eBattle_DM,
	// Token: 0x0400027D RID: 637
	eBattle_DailyDungeon,
	// Token: 0x0400027E RID: 638
	eBattle_GuildBoss,
	// Token: 0x0400027F RID: 639
	eBattle_MiningDungeon,
	// Token: 0x04000280 RID: 640
	eBattle_PreViewMode
}
