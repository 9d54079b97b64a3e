/// <summary>
/// Hero beyond outcomes: zero succeeds, one to five are gold, grade, match or in-team refusals, and
/// six is kHeroBeyound_Max.
/// </summary>
public enum HeroBeyondResult : int {
    kHeroBeyond_Success = 0,
    kHeroBeyond_NotEnoughGold = 1,
    kHeroBeyond_DestHeroLowerGrade = 2,
    kHeroBeyond_SrcHeroLowerGrade = 3,
    kHeroBeyound_SrcHeroNotMatch = 4,
    kHeroBeyound_SrcHeroInTeam = 5,
    kHeroBeyound_Max = 6,
}
