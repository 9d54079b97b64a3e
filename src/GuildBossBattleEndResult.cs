/// <summary>
/// Guild boss battle end outcome: zero is a clear, one means NotSeasonOn.
/// </summary>
public enum GuildBossBattleEndResult : int {
    kGuildBossBattleEnd_Clear = 0,
    kGuildBossBattleEnd_NotSeasonOn = 1,
}
