/*
 * Holds one guild's data as a byte-packed sequential record for marshaling to a flat buffer, so
 * field order and fixed string sizes set every offset.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
[Serializable]
public class GuildInfo
{
	public long uid;

	public short level;

	/// <summary>
	/// Fixed 9-character Unicode buffer; the null terminator leaves room for 8 characters.
	/// </summary>
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
	public string name;

	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
	public string guildMasterNickname;

	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 31)]
	public string guildNotice;

	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 31)]
	public string guildProfile;

	[MarshalAs(UnmanagedType.U1)]
	public bool joinCheck;

	public long guildPoint;

	public short todayAttendanceCount;

	public short yesterdayAttendanceCount;

	public short memberCount;

	public byte guildmark;

	public long guildPointBossterTime;
}
