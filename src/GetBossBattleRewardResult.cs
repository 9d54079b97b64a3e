/// <summary>
/// Boss battle reward claim outcome: zero succeeds, one means it was already claimed.
/// </summary>
public enum GetBossBattleRewardResult : int {
    eGetBossBattleRewardSuccess = 0,
    eAreadyGetBossBattleReward = 1,
}
