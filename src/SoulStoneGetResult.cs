/// <summary>
/// Soul stone claim result: 0 on success, 1 when the present is not found.
/// </summary>
public enum SoulStoneGetResult
{
	kSoulStoneGet_Success = 0,
	kSoulStoneGet_NotFoundPresent,
}
