/// <summary>
/// Guild boss lifecycle state: season wait is 0, live is 1, dead is 2.
/// </summary>
public enum GuildBossState : int {
    kGuildBossState_SeasonWait = 0,
    kGuildBossState_Live = 1,
    kGuildBossState_Dead = 2,
}
