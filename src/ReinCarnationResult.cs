/// <summary>
/// Reincarnation outcomes, implicitly numbered: eReinCanation_Success is 0, the others 1 to 4.
/// </summary>
public enum ReinCarnationResult
{
    eReinCanation_Success,
    eReinCarnation_NotEnoughGold,
    eReinCarnation_NotEnoughRuby,
    eReinCarnation_GradeError,
    eReinCarnation_CantReinCanation,
}
