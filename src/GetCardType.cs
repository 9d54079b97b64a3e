/// <summary>
/// Card acquisition source, numbered zero to seven: ruby or topaz shop purchase, combination,
/// evolution, boxes and awakening.
/// </summary>
public enum GetCardType : int {
    eGetCardBuyShopRuby = 0,
    eGetCardBuyShopTopaz = 1,
    eGetCardCombination = 2,
    eGetCardEvolution = 3,
    eGetCardRandomBox = 4,
    eGetCard_MileageBox = 5,
    eGetCard_HalloweenBox = 6,
    eGetCard_Awakening = 7,
}
