// Token: 0x020000EC RID: 236
public enum DailyDungeonLevel
{
	// Token: 0x04000383 RID: 899
	kDDLevelNone = -1,
	// Token: 0x04000384 RID: 900
	kLow,
	// Token: 0x04000385 RID: 901
	kMiddle,
	// Token: 0x04000386 RID: 902
	kHigh,
	// Token: 0x04000387 RID: 903
	kHell,
	// Token: 0x04000388 RID: 904
	kMax_DungeonLevel
}
