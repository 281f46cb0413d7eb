/* Stand-in for user32.dll, wininet.dll and urlmon.dll on Linux. */
#include <errno.h>
#include <ifaddrs.h>
#include <net/if.h>
#include <string.h>

int PrintWindow(void *hwnd, void *hdcBlt, unsigned nFlags)
{
	if (hwnd && hdcBlt)
		return 1;
	errno = 1400;
	return 0;
}

int InternetGetConnectedState(int *lpdwFlags, int dwReserved)
{
	struct ifaddrs *list, *i;
	*lpdwFlags = 0x20;
	if (getifaddrs(&list))
		return 0;
	for (i = list; i; i = i->ifa_next)
		if ((i->ifa_flags & (IFF_UP | IFF_LOOPBACK)) == IFF_UP)
			*lpdwFlags = 0x2;
	freeifaddrs(list);
	return *lpdwFlags == 0x2;
}

int InternetGoOnline(const char *lpszURL, void *hwndParent, int dwFlags)
{
	int flags;
	return InternetGetConnectedState(&flags, 0);
}

int UrlMkSetSessionOption(int dwOption, const char *pBuffer, int dwBufferLength, int dwReserved)
{
	return dwOption == 0x10000002 || (dwOption == 0x10000001 && strlen(pBuffer) == dwBufferLength) ? 0 : 0x80070057;
}
