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
		Assert.False(User32.PrintWindow(IntPtr.Zero, (IntPtr)1, 0));
		Assert.Equal(1400, Marshal.GetLastWin32Error());
	}
}
