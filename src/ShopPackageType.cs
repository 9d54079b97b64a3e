/// <summary>
/// Package kinds, kNonePackage 0 through kNormalPackage 3 in declaration order.
/// </summary>
public enum ShopPackageType
{
    kNonePackage = 0,
    kMonthPackage,
    kGrowthPackage,
    kNormalPackage,
}
