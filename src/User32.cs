/*
 * Declares the Win32 PrintWindow import, which draws a window into a device context.
 */
using System;
using System.Runtime.InteropServices;


namespace NativeSDKWrapper
{
	public class User32
	{
		[DllImport("user32.dll", SetLastError = true)]
		public static extern bool PrintWindow(IntPtr hwnd, IntPtr hdcBlt, uint nFlags);
	}
}
