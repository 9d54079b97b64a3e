/// <summary>
/// Growth support reward outcomes: zero succeeds, and one to three name the level or receipt
/// conditions that block the claim.
/// </summary>
public enum GetGrowthSupportRewardResult : int {
    kGetGrowthSupportRewardResult_Success = 0,
    kGetGrowthSupportRewardResult_LowLevel = 1,
    kGetGrowthSupportRewardResult_NotLowRewardReceive = 2,
    kGetGrowthSupportRewardResult_AlreadyReceiveReward = 3,
}
