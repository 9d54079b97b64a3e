/// <summary>
/// Shop item kinds numbered by order, kShop_ItmeTypeNone at 0 through kShop_SherinsBless at 14.
/// </summary>
public enum ShopItemType
{
    kShop_ItmeTypeNone = 0,
    kShop_RandomHero,
    kShop_RandomItem,
    kShop_Ruby,
    kShop_Key,
    kShop_Gold,
    kShop_Package,
    kShop_SKey,
    kShop_ItemAwakeStone,
    kShop_HalloweenPack,
    kShop_SoulStone,
    kShop_Item,
    kShop_GoldBuff,
    kShop_ExpBuff,
    kShop_SherinsBless,
}
