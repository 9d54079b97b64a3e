/// <summary>
/// CPacket declares no members.
/// </summary>
public class CPacket
{
}
