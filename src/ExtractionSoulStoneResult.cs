/// <summary>
/// Soul stone extraction outcomes: zero succeeds, one means empty, two means not enough ruby.
/// </summary>
public enum ExtractionSoulStoneResult : int {
    kExtractionSoulStoneResult_Success = 0,
    kExtractionSoulStoneResult_Empty = 1,
    kExtractionSoulStoneResult_NotEnoughRuby = 2,
}
