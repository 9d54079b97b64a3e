/// <summary>
/// Compile-time constants for the login client id and secret, plus an integer CafeId.
/// </summary>
internal static class GLinkConfig {
    public const string NaverLoginClientId = "YOUR_NAVER_LOGIN_CLIENT_ID";
    public const string NaverLoginClientSecret = "YOUR_NAVER_LOGIN_CLIENT_SECRET";
    public const int CafeId = 0;
}
