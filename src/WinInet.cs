/*
 * Declares Windows networking imports: wininet calls that check or request the online state, and
 * an urlmon call that sets session options such as the user agent, plus flag enums for their
 * arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeSDKWrapper
{
	public class WinInet
	{
		[DllImport("wininet.dll")]
		public static extern Boolean InternetGoOnline(string url,
					IntPtr hwndParent, int flags);

		[DllImport("wininet.dll", CharSet = CharSet.Auto)]
		public static extern bool InternetGetConnectedState(ref eInternetConnectionState lpdwFlags,
		int dwReserved);

		/// <summary>
		/// Flags lets several states combine in one value: LAN plus PROXY reads back as 0x6.
		/// </summary>
		[Flags]
		public enum eInternetConnectionState : int
		{
			INTERNET_CONNECTION_MODEM = 0x1,
			INTERNET_CONNECTION_LAN = 0x2,
			INTERNET_CONNECTION_PROXY = 0x4,
			INTERNET_RAS_INSTALLED = 0x10,
			INTERNET_CONNECTION_OFFLINE = 0x20,
			INTERNET_CONNECTION_CONFIGURED = 0x40,
		}

		/// <summary>
		/// The string is marshalled as an ANSI pointer, and dwBufferLength gives the size of that
		/// buffer.
		/// </summary>
		[DllImport("urlmon.dll", CharSet = CharSet.Ansi)]
		public static extern int UrlMkSetSessionOption
		(
			int dwOption,
			[MarshalAs(UnmanagedType.LPStr)]
			string pBuffer,
			int dwBufferLength,
			int dwReserved
		);

		[Flags]
		public enum eSessionOption : int
		{
			URLMON_OPTION_USERAGENT = 0x10000001,
			URLMON_OPTION_USERAGENT_REFRESH = 0x10000002,
		} // eSessionOption

	}
}
