// Token: 0x020000ED RID: 237
public enum DailyMissionGetRewardResult
{
	// Token: 0x0400038A RID: 906
	kDailyMissionGetRewardSuccess,
	// Token: 0x0400038B RID: 907
	kDailyMissionGetRewardAlready,
	// Token: 0x0400038C RID: 908
	kDailyMissionGetRewardNotClear,
	// Token: 0x0400038D RID: 909
	kDailyMissionGetRewardInvalidError
}
