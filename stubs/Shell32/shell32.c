/* Stand-in for the Windows shell library (shell32.dll), with the one call the program makes:
   SHGetFileInfo, which frmAttachDoc asks for the small icon of each file it lists
   (SHGFI_ICON | SHGFI_SMALLICON). Built into libshell32.so beside the program (Shell32.targets),
   where Mono finds it for shell32.dll. Every file gets one blank (transparent) 16x16 icon. Under
   Mono an icon handle is a libgdiplus image, so the icon is made once through libgdiplus, which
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

static unsigned char pixels[SMALL * SMALL * 4];
static void *blank_icon;

static void *small_blank_icon(void)
{
	void *gdiplus, *bitmap = 0;
	GdipCreateBitmapFromScan0_t create_bitmap;
	GdipCreateHICONFromBitmap_t create_icon;

	if (blank_icon)
		return blank_icon;
	gdiplus = dlopen("libgdiplus.so.0", RTLD_LAZY);
	if (!gdiplus)
		return 0;
	create_bitmap = (GdipCreateBitmapFromScan0_t)dlsym(gdiplus, "GdipCreateBitmapFromScan0");
	create_icon = (GdipCreateHICONFromBitmap_t)dlsym(gdiplus, "GdipCreateHICONFromBitmap");
	if (!create_bitmap || !create_icon)
		return 0;
	if (create_bitmap(SMALL, SMALL, SMALL * 4, PixelFormat32bppARGB, pixels, &bitmap) != 0)
		return 0;
	if (create_icon(bitmap, &blank_icon) != 0)
		blank_icon = 0;
	return blank_icon;
}

/* Fills hIcon and iIcon when an icon is asked for; the shell's image list index is the same for
   every file, as they all share the one icon. Returns 0 when no icon could be made. */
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
