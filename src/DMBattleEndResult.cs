// Token: 0x020000E8 RID: 232
public enum DMBattleEndResult
{
	// Token: 0x0400036C RID: 876
	kDMBattleWin,
	// Token: 0x0400036D RID: 877
	kDMBattleLose
}
