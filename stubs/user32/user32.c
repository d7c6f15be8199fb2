/*
 * Stand-in for Windows' user32.dll, which these Linux machines do not have.
 * AdObjectPickerExtensions.PickObjects calls GetActiveWindow through
 * DllImport("user32.dll"); .NET on Linux loads this file, built as user32.dll.so.
 * There are no Windows windows here, so no thread has an active window and
 * GetActiveWindow returns NULL, as Windows does for such a thread.
 */
#include <stddef.h>

void *GetActiveWindow(void)
{
    return NULL;
}
