/// <summary>
/// Holds two explicit numeric version constants, read by casting to int.
/// </summary>
public enum ServerVersion
{
    brNetProtocolVersion = 1010,
    brTStoreVersion = 265,
}
