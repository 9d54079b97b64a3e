/// <summary>
/// Arena deck results, implicitly numbered, with eSetArenaDeckSuccess at 0.
/// </summary>
public enum SetArenaDeckResult
{
	eSetArenaDeckSuccess,
	eSetArenaDeckEmptySlot,
	eSetArenaDeck_SameEvolutionGroup,
}
