/// <summary>
/// Guild limits and times held as enum values, for example a member max of 30, a boss start of 20
/// and an end of 23.
/// </summary>
public enum GuildEnum : int {
    kMaxGuildName = 8,
    kMaxGuildNotice = 30,
    kMaxGuildProfile = 30,
    kMaxGuildMember = 30,
    kMaxGuildLevel = 12,
    kGuildBossStartTime = 20,
    kGuildBossEndTime = 23,
    kMaxGuildJoinRequest = 10,
    kMaxGuildSubMaster = 5,
}
