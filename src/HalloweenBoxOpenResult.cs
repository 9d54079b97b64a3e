/// <summary>
/// Halloween box opening outcomes: success, too few boxes, or too little gold.
/// </summary>
public enum HalloweenBoxOpenResult : int {
    kHalloweenBoxOpenResult_Success = 0,
    kHalloweenBoxOpenResult_NotEnoughBox = 1,
    kHalloweenBoxOpenResult_NotEnoughGold = 2,
}
