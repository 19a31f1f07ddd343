/* Stand-in for the one call the program makes into the Windows user library (user32.dll):
   DestroyIcon, with which frmAttachDoc frees each icon handle that SHGetFileInfo (shell32.c) gave
   it. Built into libuser32.so beside the program (Shell32.targets), where Mono finds it for
   user32.dll. Under Mono an icon handle is a libgdiplus image, so freeing it disposes that image. */
#include <dlfcn.h>

typedef int (*GdipDisposeImage_t)(void *);

/* Returns nonzero when the icon was freed, as the Windows call does. */
int DestroyIcon(void *hIcon)
{
	void *gdiplus = dlopen("libgdiplus.so.0", RTLD_LAZY);
	GdipDisposeImage_t dispose;

	if (!gdiplus || !hIcon)
		return 0;
	dispose = (GdipDisposeImage_t)dlsym(gdiplus, "GdipDisposeImage");
	return dispose && dispose(hIcon) == 0;
}
