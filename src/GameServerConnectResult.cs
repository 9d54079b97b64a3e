/// <summary>
/// Game server connect outcomes: zero is success, and codes one through eight each name a distinct
/// rejection cause.
/// </summary>
public enum GameServerConnectResult : int {
    eSuccess = 0,
    VersionError = 1,
    IDError = 2,
    PasswordError = 3,
    AlreayLogin = 4,
    ConnectDBError = 5,
    NickNameEmpty = 6,
    eGameServerCheck = 7,
    eGameServerConnect_InvalidBuild = 8,
}
