/*
 * Pins the marshalled byte layouts of the packet structs: total sizes, the cutting of string
 * fields to a fixed length, and the offset of a bool. Bytes copies a struct into unmanaged memory
 * and back out as an array; RoundTrip puts those bytes back into a struct.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public class PacketDataTests
{
	[Fact]
	public void PacketLayoutsArePackedAndCutStringsToTheirFixedSize()
	{
		Assert.Equal(117, Marshal.SizeOf<ServerUserInfo>());
		Assert.Equal(64, Marshal.SizeOf<ServerInfo>());
		Assert.Equal(57, Marshal.SizeOf<CardInfo>());
		Assert.Equal(196, Marshal.SizeOf<GuildInfo>());
		Assert.Equal(53, Marshal.SizeOf<GuildMemberInfo>());

		// Twelve characters come back as nine for nicknames and as eight for the guild name.
		Assert.Equal("ABCDEFGHI", RoundTrip(new ServerUserInfo { _nickName = "ABCDEFGHIJKL" })._nickName);
		Assert.Equal("ABCDEFGHI", RoundTrip(new GuildMemberInfo { nickname = "ABCDEFGHIJKL" }).nickname);
		Assert.Equal("ABCDEFGH", RoundTrip(new GuildInfo { name = "ABCDEFGHIJKL" }).name);

		byte[] card = Bytes(new CardInfo { _isLock = true });
		// The bool occupies one byte at 56, the last byte of the 57-byte struct, and true is
		// stored as 1.
		Assert.Equal(56, (int)Marshal.OffsetOf<CardInfo>("_isLock"));
		Assert.Equal(1, card[56]);
	}

	static byte[] Bytes<T>(T value)
	{
		IntPtr buffer = Marshal.AllocHGlobal(Marshal.SizeOf<T>());
		try
		{
			Marshal.StructureToPtr(value, buffer, false);
			byte[] bytes = new byte[Marshal.SizeOf<T>()];
			Marshal.Copy(buffer, bytes, 0, bytes.Length);
			return bytes;
		}
		finally
		{
			Marshal.FreeHGlobal(buffer);
		}
	}

	/// <summary>
	/// The struct goes through Bytes and back, so any cutting made by marshalling shows in the
	/// returned value.
	/// </summary>
	static T RoundTrip<T>(T value)
	{
		IntPtr buffer = Marshal.AllocHGlobal(Marshal.SizeOf<T>());
		try
		{
			Marshal.Copy(Bytes(value), 0, buffer, Marshal.SizeOf<T>());
			return Marshal.PtrToStructure<T>(buffer);
		}
		finally
		{
			Marshal.FreeHGlobal(buffer);
		}
	}
}
