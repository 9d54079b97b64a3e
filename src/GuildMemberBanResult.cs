/// <summary>
/// Member ban outcomes: zero succeeds, and codes one to five cover permission, membership, a
/// missing guild, a not-normal member and guild boss time.
/// </summary>
public enum GuildMemberBanResult : int {
    kGuildMemberBanResult_Success = 0,
    kGuildMemberBanResult_NotGuildMaster = 1,
    kGuildMemberBanResult_NotGuildMember = 2,
    kGuildMemberBanResult_NotFoundGuild = 3,
    kGuildMemberBanResult_NotNormalMember = 4,
    kGuildMemberBanResult_GuildBossTime = 5,
}
