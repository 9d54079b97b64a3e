// Token: 0x020000E2 RID: 226
public enum CheckUnityAdIntervalResult
{
	// Token: 0x0400035D RID: 861
	kCheckUnityAdInterval_Success,
	// Token: 0x0400035E RID: 862
	kCheckUnityAdInterval_WaitInterval
}
