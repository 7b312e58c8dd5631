/* Stand-in for user32.dll, the Windows window functions that ObreZo's WindowUser32Helper calls, for running the
   add-ins where there is no Windows. Each window title gets one stable handle and one rectangle: MoveWindow writes the
   rectangle, GetWindowRect reads it back, and the focus functions succeed. Built by Native.targets as user32.dll. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct { int left, top, right, bottom; } Rect;
typedef struct { char *title; Rect rect; } Window;

enum { MAX_WINDOWS = 256 };
static Window windows[MAX_WINDOWS];
static int window_count;

/* Handles are 1-based indexes into the table; the same title always gives the same handle. */
intptr_t FindWindow(const char *class_name, const char *title)
{
    (void)class_name;
    if (!title) return 0;
    for (int i = 0; i < window_count; i++)
        if (strcmp(windows[i].title, title) == 0) return i + 1;
    if (window_count == MAX_WINDOWS) return 0;
    windows[window_count].title = strdup(title);
    return ++window_count;
}

static Window *window_of(intptr_t handle)
{
    return handle > 0 && handle <= window_count ? &windows[handle - 1] : NULL;
}

int GetWindowRect(intptr_t handle, Rect *rect)
{
    Window *window = window_of(handle);
    if (!window) return 0;
    *rect = window->rect;
    return 1;
}

int MoveWindow(intptr_t handle, int x, int y, int width, int height, int repaint)
{
    Window *window = window_of(handle);
    (void)repaint;
    if (!window) return 0;
    window->rect = (Rect){ x, y, x + width, y + height };
    return 1;
}

int GetDesktopWindow(void) { return (int)FindWindow(NULL, "Desktop"); }

int SetForegroundWindow(intptr_t handle) { (void)handle; return 1; }

int BringWindowToTop(intptr_t handle) { (void)handle; return 1; }
