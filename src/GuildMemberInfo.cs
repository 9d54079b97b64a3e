/*
 * Holds one guild member's data in a byte-packed sequential layout, so field order and the fixed
 * nickname buffer determine each offset.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
[Serializable]
public class GuildMemberInfo
{
	public long userUID;

	public short level;

	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
	public string nickname;

	public int profileHeroTID;

	public byte memberType;

	public long lastLoginTime;

	public byte isAttendance;

	public byte logon;

	public long guildBossDamage;
}
