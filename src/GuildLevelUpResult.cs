/// <summary>
/// Guild level-up outcomes: zero succeeds, and code four refuses once the guild is at maximum
/// level.
/// </summary>
public enum GuildLevelUpResult : int {
    kGuildLevelUp_Success = 0,
    kGuildLevelUp_NotFoundGuild = 1,
    kGuildLevelUp_NotGuildMaster = 2,
    kGuildLevelUp_NotEnoughGold = 3,
    kGUildLevelUp_MaxLevel = 4,
}
