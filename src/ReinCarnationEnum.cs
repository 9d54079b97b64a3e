/// <summary>
/// Fixed amounts paired with gold and ruby, read as numbers by casting to int.
/// </summary>
public enum ReinCarnationEnum
{
    eReinCarnationGold = 350000,
    eReinCarnationRuby=750,
}
