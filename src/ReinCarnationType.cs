/// <summary>
/// Reincarnation kinds by declaration order: gold is 0, ruby is 1.
/// </summary>
public enum ReinCarnationType
{
    eReinCarnation_Gold = 0,
    eReinCarnation_Ruby,
}
