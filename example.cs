/*
 * Calls each wrapped WinInet and User32 function once with fixed arguments and prints its result.
 */
#:project src/NativeSDKWrapper.csproj
using System.Runtime.InteropServices;
using NativeSDKWrapper;

WinInet.eInternetConnectionState flags = 0;
Console.WriteLine($"{WinInet.InternetGetConnectedState(ref flags, 0)} {flags}");
Console.WriteLine(WinInet.InternetGoOnline("http://localhost/", IntPtr.Zero, 0));
Console.WriteLine(WinInet.UrlMkSetSessionOption((int)WinInet.eSessionOption.URLMON_OPTION_USERAGENT, "Example", 7, 0));
// The last Win32 error is read right after PrintWindow, before another call can overwrite it.
Console.WriteLine($"{User32.PrintWindow(IntPtr.Zero, IntPtr.Zero, 0)} {Marshal.GetLastWin32Error()}");
