// Token: 0x020000CA RID: 202
public enum BattleResultType
{
	// Token: 0x04000266 RID: 614
	eNone,
	// Token: 0x04000267 RID: 615
	eMissionStepClear,
	// Token: 0x04000268 RID: 616
	eMissionClear,
	// Token: 0x04000269 RID: 617
	eMissionFail,
	// Token: 0x0400026A RID: 618
	eArenaWin,
	// Token: 0x0400026B RID: 619
	eArenaLose,
	// Token: 0x0400026C RID: 620
	eTowerClear,
	// Token: 0x0400026D RID: 621
	eTowerFail
}
