/// <summary>
/// Guild attendance reward claim outcome, with only success at zero and fail at one.
/// </summary>
public enum GuildAttendanceGetRewardResult : int {
    kGuildAttendanceGetReward_Success = 0,
    kGuildAttendanceGetReward_Fail = 1,
}
