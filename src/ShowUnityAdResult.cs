/// <summary>
/// Ad show outcome: 0 on success, 1 for a wait interval.
/// </summary>
public enum ShowUnityAdResult
{
	kShowUnityAd_Success = 0,
	kShowUnityAd_WaitInterval,
}
