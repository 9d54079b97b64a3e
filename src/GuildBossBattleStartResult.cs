/// <summary>
/// Guild boss battle start outcomes: zero succeeds, and the nonzero codes give the refusal reason.
/// </summary>
public enum GuildBossBattleStartResult : int {
    kGuildBossBattleStart_Success = 0,
    kGuildBossBattleStart_Dead = 1,
    kGuildBossBattleStart_NotSeasonOn = 2,
    kGuildBossBattleStart_NonGuildMember = 3,
}
