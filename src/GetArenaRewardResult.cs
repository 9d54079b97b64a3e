/// <summary>
/// Arena reward claim outcome: zero succeeds, one means the reward was already claimed.
/// </summary>
public enum GetArenaRewardResult : int {
    eGetArenaRewardSuccess = 0,
    eAreadyGetArenaReward = 1,
}
