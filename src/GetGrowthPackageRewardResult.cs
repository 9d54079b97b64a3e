/// <summary>
/// Growth package reward outcomes: zero succeeds, and the claim can fail on a missing package,
/// LowrLevel, an already taken reward, or prior-level reward state.
/// </summary>
public enum GetGrowthPackageRewardResult : int {
    kGetGrowthPackageRewardResult_Success = 0,
    kGetGrowthPackageRewardResult_NotFoundPackage = 1,
    kGetGrowthPackageRewardResult_LowrLevel = 2,
    kGetGrowthPackageRewardResult_AlreadyGet = 3,
    kGetGrowthPackageRewardResult_PrevLevelRewardGet = 4,
}
