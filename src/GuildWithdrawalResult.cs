/// <summary>
/// Guild withdrawal outcomes: zero succeeds, and the guild master, missing guild and boss-time
/// cases refuse the withdrawal.
/// </summary>
public enum GuildWithdrawalResult : int {
    kGuildWithdrawal_Success = 0,
    kGuildWithdrawal_GuildMaster = 1,
    kGuildWithdrawal_NotFoundGuild = 2,
    kGuildWithdrawal_GuildBossTime = 3,
}
