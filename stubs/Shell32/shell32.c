/* Stands in for the Windows shell's SHGetFileInfo (shell32.dll), which Mono on Linux lacks. This
 * is NOT the Windows shell: it answers only SHGetFileInfo, as frmTimeSheet's attachment list calls
 * it, with a blank placeholder icon. Under Mono, System.Drawing.Icon.FromHandle hands the HICON to
 * libgdiplus (GdipCreateBitmapFromHICON), where an HICON is a GpImage: so the icon is a blank
 * libgdiplus bitmap turned into an HICON. One icon per size is made and shared; Icon.FromHandle
 * copies it, so callers never destroy it.
 * Mapped for TalbeFen.exe by <dllmap dll="shell32.dll" target="libshell32stub.so"/>. */
#include <stdint.h>
#include <string.h>
#include <ctype.h>
#include <sys/stat.h>

/* libgdiplus (no headers are shipped; these are its flat-API signatures) */
typedef struct { uint32_t GdiplusVersion; void *DebugEventCallback; int SuppressBackgroundThread; int SuppressExternalCodecs; } GdiplusStartupInput;
int GdiplusStartup(uintptr_t *token, const GdiplusStartupInput *input, void *output);
int GdipCreateBitmapFromScan0(int width, int height, int stride, int format, unsigned char *scan0, void **bitmap);
int GdipCreateHICONFromBitmap(void *bitmap, void **hicon);
int GdipDisposeImage(void *image);

#define PixelFormat32bppARGB 0x0026200A
#define SHGFI_SMALLICON 0x001
#define SHGFI_ICON 0x100

/* As frmTimeSheet.LeaveAndHolidays.cs declares it: sequential, ANSI strings (UTF-8 under Mono), iIcon an IntPtr. */
typedef struct {
    void *hIcon;
    intptr_t iIcon;
    uint32_t dwAttributes;
    char szDisplayName[260];
    char szTypeName[80];
} SHFILEINFO;

static void *icons[2];

static void *blank_icon(int small)
{
    if (!icons[small]) {
        GdiplusStartupInput input = { 1, 0, 0, 0 };
        uintptr_t token;
        void *bitmap = 0;
        int size = small ? 16 : 32;
        GdiplusStartup(&token, &input, 0); /* does nothing once Mono's System.Drawing started it */
        if (GdipCreateBitmapFromScan0(size, size, 0, PixelFormat32bppARGB, 0, &bitmap) != 0)
            return 0;
        GdipCreateHICONFromBitmap(bitmap, &icons[small]);
        GdipDisposeImage(bitmap);
    }
    return icons[small];
}

/* Copies src into dst of n bytes, cut at a whole UTF-8 character. */
static void copy_text(char *dst, const char *src, size_t n)
{
    size_t len = strlen(src);
    if (len >= n) {
        len = n - 1;
        while (len > 0 && ((unsigned char)src[len] & 0xC0) == 0x80)
            len--;
    }
    memcpy(dst, src, len);
    dst[len] = 0;
}

/* The display name is the file's name; the type name "<EXT> File" as the shell gives for a type it
 * has no name for ("File" without extension, "File folder" for a folder); iIcon is the same for
 * one extension (as the system image list's index is for one file type) and never 0. */
void *SHGetFileInfo(const char *pszPath, uint32_t dwFileAttributes, SHFILEINFO *psfi, uint32_t cbFileInfo, uint32_t uFlags)
{
    struct stat st;
    const char *name, *ext, *p;
    char type[80];
    uint32_t hash = 2166136261u;
    int isDir, i;

    (void)dwFileAttributes;
    if (!pszPath || !psfi || cbFileInfo < sizeof(SHFILEINFO) || stat(pszPath, &st) != 0)
        return 0;
    isDir = S_ISDIR(st.st_mode);
    memset(psfi, 0, sizeof(SHFILEINFO));

    name = pszPath;
    for (p = pszPath; *p; p++)
        if ((*p == '/' || *p == '\\') && p[1])
            name = p + 1;
    ext = isDir ? 0 : strrchr(name, '.');
    if (ext && (ext == name || !ext[1]))
        ext = 0;
    copy_text(psfi->szDisplayName, name, sizeof psfi->szDisplayName);

    if (isDir)
        strcpy(type, "File folder");
    else if (!ext)
        strcpy(type, "File");
    else {
        for (i = 0, p = ext + 1; *p && i < 70; p++)
            type[i++] = (char)toupper((unsigned char)*p);
        strcpy(type + i, " File");
    }
    copy_text(psfi->szTypeName, type, sizeof psfi->szTypeName);

    for (p = isDir ? "/" : ext ? ext : ""; *p; p++)
        hash = (hash ^ (uint32_t)tolower((unsigned char)*p)) * 16777619u;
    psfi->iIcon = 1 + (intptr_t)(hash % 0x7FFF);

    if (uFlags & SHGFI_ICON) {
        psfi->hIcon = blank_icon(uFlags & SHGFI_SMALLICON ? 1 : 0);
        if (!psfi->hIcon)
            return 0;
    }
    return (void *)1;
}
