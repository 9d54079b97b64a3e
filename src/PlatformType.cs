/// <summary>
/// Store and platform kinds, kGoogle 0 through kGameCenter 4 by order.
/// </summary>
public enum PlatformType
{
    kGoogle = 0,
    kTStore,
    kNStore,
    kApple,
    kGameCenter,
}
