// Token: 0x020000CD RID: 205
public enum BossBattleStartResult
{
	// Token: 0x04000282 RID: 642
	kBossBattleStart_Success,
	// Token: 0x04000283 RID: 643
	kBossBattleStart_NotEnoughPlayPoint,
	// Token: 0x04000284 RID: 644
	kBossBattleStart_CloseTime
}
