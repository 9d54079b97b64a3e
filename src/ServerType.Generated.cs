/// <summary>
/// Server kinds by declaration order: login 0, game 1, chatting 2.
/// </summary>
public enum ServerTypeEnum
{
    eLoginServer = 0,
    eGameServer,
    eChattingServer,
}
