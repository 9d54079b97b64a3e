/// <summary>
/// Guild attendance outcomes: success, already attended today, or first day, numbered zero to two.
/// </summary>
public enum GuildAttendanceResult : int {
    kGuildAttendance_Success = 0,
    kGUildAttendance_AlreadyToday = 1,
    kGUildAttendance_FirstDay = 2,
}
