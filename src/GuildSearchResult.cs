/// <summary>
/// Guild search outcome: zero found a guild, one means no guild was found.
/// </summary>
public enum GuildSearchResult : int {
    kGuildSearch_Success = 0,
    kGuildSearch_NotFoundGuild = 1,
}
