/// <summary>
/// Explicit experience amounts; several share 3 or 5, so Enum.ToString on such a value may return
/// any of the names that share it.
/// </summary>
public enum UserExpEnum
{
    eMissionClearExp = 10,
    eMissionFailExp = 3,
    eArenaWinExp = 5,
    eArenaLoseExp = 3,
    eTowerClearExp = 5,
    eTowerFailExp = 3,
}
