/// <summary>
/// Outcomes when rejecting a join request: success, not guild master, or guild not found.
/// </summary>
public enum GuildJoinRejectResult : int {
    kGuildJoinReject_Success = 0,
    kGuildJoinReject_NotGuildMaster = 1,
    kGuildJoinReject_NotFoundGuild = 2,
}
