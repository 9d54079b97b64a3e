// Token: 0x020000E3 RID: 227
public enum CheckUnityAdRubyIntervalResult
{
	// Token: 0x04000360 RID: 864
	kCheckUnityAdRubyInterval_Success,
	// Token: 0x04000361 RID: 865
	kCheckUnityAdRubyInterval_WaitInterval
}
