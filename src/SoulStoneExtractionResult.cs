/// <summary>
/// Extraction outcomes: success 0, not enough ruby 1, empty 2.
/// </summary>
public enum SoulStoneExtractionResult
{
	kSoulStoneExtractionResult_Success = 0,
	kSoulStoneExtractionResult_NotEnoughRuby,
	kSoulStoneExtractionResult_Empty,
}
