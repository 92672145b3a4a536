/* Stand-in for the Windows libraries that WinRT.Runtime imports (kernel32.dll,
 * api-ms-win-core-com-l1-1-0.dll, api-ms-win-core-winrt-l1-1-0.dll,
 * api-ms-win-core-winrt-string-l1-1-0.dll, oleaut32.dll): HSTRINGs, the MTA usage count,
 * activation that sends WinRT.Runtime to the component library, and library loading by dlopen. */
#include <dlfcn.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef uint16_t WCHAR;

/* An HSTRING: the header of a created string (chars follow it) or of a reference string
 * (placed in the caller's HSTRING_HEADER, chars stay the caller's). */
typedef struct {
    int32_t is_reference;
    uint32_t length;
    const WCHAR *chars;
} hstring;

HRESULT WindowsCreateString(const WCHAR *source, uint32_t length, hstring **result)
{
    hstring *s;
    if (length == 0) {
        *result = NULL;
        return 0;
    }
    s = malloc(sizeof(hstring) + (length + 1) * sizeof(WCHAR));
    if (!s)
        return (HRESULT)0x8007000E;
    s->is_reference = 0;
    s->length = length;
    s->chars = (const WCHAR *)(s + 1);
    memcpy(s + 1, source, length * sizeof(WCHAR));
    ((WCHAR *)(s + 1))[length] = 0;
    *result = s;
    return 0;
}

HRESULT WindowsCreateStringReference(const WCHAR *source, uint32_t length, void *header, hstring **result)
{
    hstring *s = header;
    if (length == 0) {
        *result = NULL;
        return 0;
    }
    s->is_reference = 1;
    s->length = length;
    s->chars = source;
    *result = s;
    return 0;
}

HRESULT WindowsDeleteString(hstring *s)
{
    if (s && !s->is_reference)
        free(s);
    return 0;
}

const WCHAR *WindowsGetStringRawBuffer(hstring *s, uint32_t *length)
{
    static const WCHAR empty[1];
    if (length)
        *length = s ? s->length : 0;
    return s ? s->chars : empty;
}

HRESULT CoIncrementMTAUsage(void **cookie)
{
    *cookie = (void *)1;
    return 0;
}

/* No class is registered: WinRT.Runtime then loads the component library itself. */
HRESULT RoGetActivationFactory(void *class_id, const void *iid, void **factory)
{
    *factory = NULL;
    return (HRESULT)0x80040154;
}

/* No Windows library is here: WinRT.Runtime then uses NativeLibrary. */
void *LoadLibraryExW(const WCHAR *name, void *file, uint32_t flags)
{
    return NULL;
}

void *GetProcAddress(void *module, const char *name)
{
    return dlsym(module, name);
}

int FreeLibrary(void *module)
{
    return dlclose(module) == 0;
}
