/// <summary>
/// Guild boss info request outcome: zero succeeds, one rejects a requester who is NonGuildMember.
/// </summary>
public enum GuildBossInfoResult : int {
    kGuildBossInfo_Success = 0,
    kGuildBossInfo_NonGuildMember = 1,
}
