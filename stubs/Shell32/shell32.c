/* Stand-in for the Windows shell library (shell32.dll), with the one call the program makes:
   SHGetFileInfo, which frmAttachDoc asks for the small icon of each file it lists
   (SHGFI_ICON | SHGFI_SMALLICON). Built into libshell32.so beside the program (Shell32.targets),
   where Mono finds it for shell32.dll. Every file gets a blank (transparent) 16x16 icon, a new one
   for each call, as the shell gives, which the caller frees with DestroyIcon (user32.c). Under
   Mono an icon handle is a libgdiplus image, so the icon is made through libgdiplus, which
   System.Drawing has already loaded and started by the time a form lists files. */
#include <dlfcn.h>
#include <stdint.h>

#define SHGFI_ICON 0x000000100
#define PixelFormat32bppARGB 0x0026200A
#define SMALL 16

/* frmAttachDoc's SHFILEINFO as Mono marshals it: iIcon is an IntPtr, the strings ANSI. */
typedef struct {
	void *hIcon;
	intptr_t iIcon;
	uint32_t dwAttributes;
	char szDisplayName[260];
	char szTypeName[80];
} SHFILEINFO;

typedef int (*GdipCreateBitmapFromScan0_t)(int, int, int, int, unsigned char *, void **);
typedef int (*GdipCreateHICONFromBitmap_t)(void *, void **);

typedef int (*GdipDisposeImage_t)(void *);

static unsigned char pixels[SMALL * SMALL * 4];

static void *small_blank_icon(void)
{
	void *gdiplus, *bitmap = 0, *blank_icon = 0;
	GdipCreateBitmapFromScan0_t create_bitmap;
	GdipCreateHICONFromBitmap_t create_icon;
	GdipDisposeImage_t dispose;

	gdiplus = dlopen("libgdiplus.so.0", RTLD_LAZY);
	if (!gdiplus)
		return 0;
	create_bitmap = (GdipCreateBitmapFromScan0_t)dlsym(gdiplus, "GdipCreateBitmapFromScan0");
	create_icon = (GdipCreateHICONFromBitmap_t)dlsym(gdiplus, "GdipCreateHICONFromBitmap");
	dispose = (GdipDisposeImage_t)dlsym(gdiplus, "GdipDisposeImage");
	if (!create_bitmap || !create_icon || !dispose)
		return 0;
	if (create_bitmap(SMALL, SMALL, SMALL * 4, PixelFormat32bppARGB, pixels, &bitmap) != 0)
		return 0;
	if (create_icon(bitmap, &blank_icon) != 0)
		blank_icon = 0;
	dispose(bitmap);
	return blank_icon;
}

/* Fills hIcon and iIcon when an icon is asked for; the shell's image list index is the same for
   every file, as their icons are all alike. Returns 0 when no icon could be made. */
uintptr_t SHGetFileInfo(const char *pszPath, uint32_t dwFileAttributes, SHFILEINFO *psfi,
	uint32_t cbSizeFileInfo, uint32_t uFlags)
{
	(void)pszPath;
	(void)dwFileAttributes;
	(void)cbSizeFileInfo;
	if (!(uFlags & SHGFI_ICON))
		return 1;
	psfi->hIcon = small_blank_icon();
	psfi->iIcon = 1;
	return psfi->hIcon != 0;
}
