/// <summary>
/// Game-base keys, valued 0 to 4 in declaration order.
/// </summary>
public enum eGameBase
{
    OpenedMode = 0,
    MarkOpenMode,
    GameMode,
    Heart,
    LatestHeartTime,    
}
