/// <summary>
/// Guild creation outcomes: zero succeeds, one through eight name validation or eligibility
/// failures, and the database error code jumps to 99.
/// </summary>
public enum GuildCreateResult : int {
    kGuildCreate_Success = 0,
    kGuildCreate_SameName = 1,
    kGuildCreate_NotEnoughGold = 2,
    kGuildCreate_NameEmpty = 3,
    kGuildCreate_NameLengthOver = 4,
    kGuildCreate_ProfileEmpty = 5,
    kGuildCreate_ProfileLengthOver = 6,
    kGuildCreate_AlreadyGuildMember = 7,
    kGuildCreate_LowLevel = 8,
    kGuildCreate_DBError = 99,
}
