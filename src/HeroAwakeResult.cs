/// <summary>
/// Hero awakening outcomes: zero succeeds, and nonzero codes cover a ruby shortage, a hero that
/// cannot awake, or an unmet source-hero condition.
/// </summary>
public enum HeroAwakeResult : int {
    kHeroAwakeResult_Success = 0,
    kHeroAwakeResult_NotEnoughRuby = 1,
    kHeroAwakeResult_CantAwakeHero = 2,
    kHeroAwakeResult_NotSrcHeroCondition = 3,
}
