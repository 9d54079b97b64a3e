/// <summary>
/// Gameplay constants held as enum values; eGlobalCoolTime is set to 10.
/// </summary>
public enum GamePlayEnum : int {
    eGlobalCoolTime = 10,
}
