/// <summary>
/// Guild destroy outcomes: zero succeeds, and code three refuses the request during guild boss
/// time.
/// </summary>
public enum GuildDestroyResult : int {
    kGuildDestroy_Success = 0,
    kGuildDestroy_NotGuildMaster = 1,
    kGuildDestroy_NotGuildMember = 2,
    kGuildDestroy_GuildBossTime = 3,
}
