/*
 * Plain stand-in for the Windows host's user32.DLL (the window manager), so that the code that
 * calls it runs under Mono: ReleaseCapture and SendMessage (used by CustomMessageBox to start a
 * system move of the window) do nothing here.
 */
#include <stdint.h>

int ReleaseCapture(void) { return 1; }

intptr_t SendMessage(void *hWnd, int msg, int wParam, int lParam) { return 0; }
