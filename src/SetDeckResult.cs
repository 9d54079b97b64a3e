/// <summary>
/// Deck-setting results with implicit values: eSetDeckSuccess 0, eAlreadySetCard 1.
/// </summary>
public enum SetDeckResult
{
	eSetDeckSuccess,
	eAlreadySetCard,
}
