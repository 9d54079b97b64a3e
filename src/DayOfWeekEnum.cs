// Token: 0x020000EE RID: 238
public enum DayOfWeekEnum
{
	// Token: 0x0400038F RID: 911
	kDayNone = -1,
	// Token: 0x04000390 RID: 912
	kSun,
	// Token: 0x04000391 RID: 913
	kMon,
	// Token: 0x04000392 RID: 914
	kTue,
	// Token: 0x04000393 RID: 915
	kWed,
	// Token: 0x04000394 RID: 916
	kThu,
	// Token: 0x04000395 RID: 917
	kFri,
	// Token: 0x04000396 RID: 918
	kSat
}
