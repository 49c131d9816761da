/* Stand-in for Windows' oleaut32.dll: only the BSTR and VARIANT functions that RalbeRia's Module calls.
   Module reads every pointer as a 32-bit word, so each BSTR is placed below 2 GB, or not made at all. */
#include <stdint.h>
#include <string.h>
#include <sys/mman.h>
#include <unistd.h>

#define VT_EMPTY 0
#define VT_BSTR 8
#define VT_DISPATCH 9
#define VT_UNKNOWN 13
#define VT_BYREF 0x4000
#define DISP_E_BADVARTYPE ((int)0x80020008)
#define LOW_START 0x10000000u
#define LOW_END 0x80000000u

typedef unsigned short *BSTR;
typedef struct unknown { struct { void *QueryInterface; unsigned (*AddRef)(struct unknown *); unsigned (*Release)(struct unknown *); } *vtbl; } unknown;
typedef struct variant { unsigned short vt, reserved[3]; union { BSTR bstrVal; unknown *punkVal; unsigned char bytes[16]; }; } VARIANT;

static uintptr_t next_low = LOW_START;

/* Maps size bytes at a free address below LOW_END, asking for each page in turn from where the last one ended. */
static void *map_low(size_t size)
{
    size_t page = (size_t)sysconf(_SC_PAGESIZE);
    size = (size + page - 1) & ~(page - 1);
    if (size > LOW_END - LOW_START) return NULL;
    for (size_t tries = (LOW_END - LOW_START) / page; tries > 0; tries--) {
        if (next_low + size > LOW_END) next_low = LOW_START;
        void *p = mmap((void *)next_low, size, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS, -1, 0);
        if (p == MAP_FAILED) return NULL;
        if ((uintptr_t)p == next_low) { next_low += size; return p; }
        munmap(p, size);
        next_low += page;
    }
    return NULL;
}

/* A BSTR is a 4-byte byte count, the bytes, then a zero wide character. */
BSTR SysAllocStringByteLen(const char *source, unsigned len)
{
    unsigned char *block = map_low((size_t)len + 6);
    if (!block) return NULL;
    *(uint32_t *)block = len;
    if (source) memcpy(block + 4, source, len);
    block[4 + (size_t)len] = block[5 + (size_t)len] = 0;
    return (BSTR)(block + 4);
}

unsigned SysStringByteLen(BSTR bstr)
{
    return bstr ? ((uint32_t *)bstr)[-1] : 0;
}

void VariantInit(VARIANT *v)
{
    v->vt = VT_EMPTY;
}

int VariantClear(VARIANT *v)
{
    if (v->vt == VT_BSTR && v->bstrVal) munmap((char *)v->bstrVal - 4, SysStringByteLen(v->bstrVal) + (size_t)6);
    if ((v->vt == VT_UNKNOWN || v->vt == VT_DISPATCH) && v->punkVal) v->punkVal->vtbl->Release(v->punkVal);
    v->vt = VT_EMPTY;
    return 0;
}

int VariantCopy(VARIANT *dest, VARIANT *src)
{
    unsigned short type = src->vt & ~VT_BYREF;
    if (type > 23 || (type == 12 && !(src->vt & VT_BYREF)) || type == 15) return DISP_E_BADVARTYPE;
    if (dest == src) return 0;
    VariantClear(dest);
    *dest = *src;
    if (src->vt == VT_BSTR && src->bstrVal) {
        dest->bstrVal = SysAllocStringByteLen((const char *)src->bstrVal, SysStringByteLen(src->bstrVal));
        if (!dest->bstrVal) { dest->vt = VT_EMPTY; return (int)0x8007000E; }
    }
    if ((src->vt == VT_UNKNOWN || src->vt == VT_DISPATCH) && src->punkVal) src->punkVal->vtbl->AddRef(src->punkVal);
    return 0;
}
