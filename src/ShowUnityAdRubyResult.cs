/// <summary>
/// Same shape as ShowUnityAdResult: success 0, wait interval 1.
/// </summary>
public enum ShowUnityAdRubyResult
{
	kShowUnityAdRuby_Success = 0,
	kShowUnityAdRuby_WaitInterval,
}
