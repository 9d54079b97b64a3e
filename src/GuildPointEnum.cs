/// <summary>
/// Guild points per content type as enum values, from 1 for adventure up to 100 for tower.
/// </summary>
public enum GuildPointEnum : int {
    kGuildPoint_Adventure = 1,
    kGuildPoint_Arena = 3,
    kGuildPoint_WordBoss = 10,
    kGuildPoint_DailyDungeon = 50,
    kGuildPoint_Tower = 100,
    kGuildPoint_MiningDungeon = 5,
}
