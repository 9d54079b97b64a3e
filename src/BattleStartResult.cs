// Token: 0x020000CB RID: 203
public enum BattleStartResult
{
	// Token: 0x0400026F RID: 623
	kBattleStart_Success,
	// Token: 0x04000270 RID: 624
	kBattleStart_NotEnoughPP,
	// Token: 0x04000271 RID: 625
	kBattleStart_NotEnoughSP,
	// Token: 0x04000272 RID: 626
	kBattleStart_NotArenaSeason,
	// Token: 0x04000273 RID: 627
	kBattleStart_NotWorldBossSeason,
	// Token: 0x04000274 RID: 628
	kBattleStart_NotEnoughBossPP
}
