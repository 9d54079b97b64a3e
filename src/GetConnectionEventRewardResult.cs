/// <summary>
/// Connection event reward outcomes: zero succeeds, and LossTime, AllRecv and EventEnd are
/// refusals.
/// </summary>
public enum GetConnectionEventRewardResult : int {
    kGetConnectionEventReward_Success = 0,
    kGetConnectionEventReward_LossTime = 1,
    kGetConnectionEventReward_AllRecv = 2,
    kGetConnectionEventReward_EventEnd = 3,
}
