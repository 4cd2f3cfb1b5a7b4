/* Stand-in for Windows' user32.dll on X11: mouse_event, which HiddenForm calls to turn a left
   click on the tray icon into a right click. The mouse buttons are pressed and released through
   the XTest extension at the pointer's position on the display in DISPLAY. DestroyIcon releases
   an icon handle from Bitmap.GetHicon, which under Mono is a libgdiplus image. */
#include <X11/Xlib.h>
#include <dlfcn.h>

#define MOUSEEVENTF_LEFTDOWN  0x02
#define MOUSEEVENTF_LEFTUP    0x04
#define MOUSEEVENTF_RIGHTDOWN 0x08
#define MOUSEEVENTF_RIGHTUP   0x10

typedef int (*FakeButton)(Display *, unsigned int, Bool, unsigned long);

void mouse_event(unsigned int dwFlags, unsigned int dx, unsigned int dy, unsigned int cButtons,
                 unsigned long dwExtraInfo)
{
    void *xtst = dlopen("libXtst.so.6", RTLD_LAZY);
    if (!xtst)
        return;
    FakeButton fake = (FakeButton)dlsym(xtst, "XTestFakeButtonEvent");
    Display *display = XOpenDisplay(NULL);
    if (fake && display) {
        if (dwFlags & MOUSEEVENTF_LEFTDOWN)  fake(display, 1, True, CurrentTime);
        if (dwFlags & MOUSEEVENTF_LEFTUP)    fake(display, 1, False, CurrentTime);
        if (dwFlags & MOUSEEVENTF_RIGHTDOWN) fake(display, 3, True, CurrentTime);
        if (dwFlags & MOUSEEVENTF_RIGHTUP)   fake(display, 3, False, CurrentTime);
        XFlush(display);
    }
    if (display)
        XCloseDisplay(display);
    dlclose(xtst);
}

typedef int (*DisposeImage)(void *);

int DestroyIcon(void *hIcon)
{
    void *gdiplus = dlopen("libgdiplus.so.0", RTLD_LAZY);
    int status = -1;
    if (!gdiplus)
        return 0;
    DisposeImage dispose = (DisposeImage)dlsym(gdiplus, "GdipDisposeImage");
    if (dispose)
        status = dispose(hIcon);
    dlclose(gdiplus);
    return status == 0;
}
