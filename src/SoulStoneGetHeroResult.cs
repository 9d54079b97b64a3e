/// <summary>
/// Outcomes of getting a hero from soul stones: success 0, then 1 and 2.
/// </summary>
public enum SoulStoneGetHeroResult
{
	kS2C_SoulStoneGetHero_Success = 0,
	kS2C_SoulStoneGetHero_NotEnoughSoulStone,
	kS2C_SoulStoneGetHero_FullHeroInven,
}
