/// <summary>
/// Outcomes when accepting a join request; code four refuses because the guild has reached its
/// member maximum.
/// </summary>
public enum GuildJoinAcceptResult : int {
    kGuildJoinAccept_Success = 0,
    kGuildJoinAccept_NotGuildMaster = 1,
    kGuildJoinAccept_NotFoundGuild = 2,
    kGuildJoinAccept_AlredayOtherGuildJoin = 3,
    kGuildJoinAccept_MaxMember = 4,
}
