/// <summary>
/// Buff use result: success 0, not enough buff 1.
/// </summary>
public enum UseAdvBuffResult
{
	kUseAdvBuffResult_Success = 0,
	kUseAdvBuffResult_NotEnoughBuff,
}
