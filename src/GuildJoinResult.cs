/// <summary>
/// Guild join request outcomes numbered zero to six; code three, Wait, is a separate code from
/// success.
/// </summary>
public enum GuildJoinResult : int {
    kGuildJoin_Success = 0,
    kGuildJoin_NotFoundGuild = 1,
    kGuildJoin_FullMember = 2,
    kGuildJoin_Wait = 3,
    kGuildJoin_MaxWaitUse = 4,
    kGuildJoin_AlreadyJoinWait = 5,
    kGuildJoin_MaxRequest = 6,
}
