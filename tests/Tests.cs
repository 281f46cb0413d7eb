/*
 * xUnit tests that check the wrapper's return values, flags and last-error codes for chosen
 * arguments.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace NativeSDKWrapper;

public class Tests
{
	[Fact]
	public void PrintWindow()
	{
		Assert.True(User32.PrintWindow((IntPtr)1, (IntPtr)1, 0));
		// A zero window handle must fail and leave 1400, the Win32 invalid-window-handle error.
		Assert.False(User32.PrintWindow(IntPtr.Zero, (IntPtr)1, 0));
		Assert.Equal(1400, Marshal.GetLastWin32Error());
	}

	[Fact]
	public void ConnectionState()
	{
		WinInet.eInternetConnectionState flags = 0;
		var online = WinInet.InternetGetConnectedState(ref flags, 0);
		Assert.Equal(online ? 0x2 : 0x20, (int)flags);
		Assert.Equal(online, WinInet.InternetGoOnline("http://localhost/", IntPtr.Zero, 0));
	}

	[Fact]
	public void UserAgent()
	{
		var option = (int)WinInet.eSessionOption.URLMON_OPTION_USERAGENT;
		Assert.Equal(0, WinInet.UrlMkSetSessionOption(option, "Agent", 5, 0));
		// A length of 4 for the five-character string must return E_INVALIDARG.
		Assert.Equal(unchecked((int)0x80070057), WinInet.UrlMkSetSessionOption(option, "Agent", 4, 0));
	}
}
