/// <summary>
/// Guild info modify outcomes: success, requester not guild master, or requester not guild member.
/// </summary>
public enum GuildInfoModifyResult : int {
    kGuildInfoModify_Success = 0,
    kGuildInfoModify_NotGuildMaster = 1,
    kGuildInfoModify_NotGuildMember = 2,
}
