/* Stand-in for user32.dll, wininet.dll and urlmon.dll on Linux. */
#include <errno.h>

int PrintWindow(void *hwnd, void *hdcBlt, unsigned nFlags)
{
	if (hwnd && hdcBlt)
		return 1;
	errno = 1400;
	return 0;
}
