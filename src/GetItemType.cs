/// <summary>
/// Item acquisition source, numbered zero to six, with ruby shop purchase as zero.
/// </summary>
public enum GetItemType : int {
    eGetItemBuyShopRuby = 0,
    eGetItemBuyShopTopaz = 1,
    eGetItemMission = 2,
    eGetItemEnchant = 3,
    eGetItemRefactory = 4,
    eGetItemRandomBox = 5,
    eGetItemSynthesize = 6,
}
