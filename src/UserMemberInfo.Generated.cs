/// <summary>
/// Explicit numeric limits and amounts for member data, read by casting to int.
/// </summary>
public enum UserMemberInfo
{
    eMinIdLength = 4,
    eMaxIdLength = 30,
    eMinPwLength = 6,
    eMaxPwLength = 12,
    eMaxNickNameLenth = 9,
    eChargeDayRubyTime = 1200,
    eLevelUpDayRubyTimeShortening = 1,
}
