/* Stand-in for User32.dll (Windows) under Mono on Linux: only GetWindowThreadProcessId, as the program uses it
 * to end "the Excel process". The Excel stand-in's Application.Hwnd is the pid of that instance's own idle child
 * process, so the "window handle" simply carries the pid: it is written to *id and also returned. */
#include <stdint.h>

int GetWindowThreadProcessId(void *hwnd, int *id)
{
    int pid = (int)(intptr_t)hwnd;
    if (id)
        *id = pid;
    return pid;
}
