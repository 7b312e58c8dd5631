/* Stand-in for ole32.dll, the Windows COM runtime, for running BrabeVik where there is no Windows. The add-in passes
   Excel's workbooks and ranges to Marshal.ReleaseComObject, which Mono accepts only for COM objects: objects whose class
   derives from a [ComImport] class. Creating one makes Mono call CoCreateInstance and the base class's runtime
   constructor; here the first hands out a plain reference-counted IUnknown and the second does nothing, so the object's
   behaviour is the managed Excel stand-in's own code. CoRegisterMessageFilter accepts the add-in's message filter (no
   call is ever rejected here). Built by Native.targets as ole32.dll; Mono finds it through LD_LIBRARY_PATH. */
#include <stdlib.h>
#include <dlfcn.h>

typedef struct Unk Unk;
typedef struct { long (*QueryInterface)(Unk *, void *, void **); unsigned (*AddRef)(Unk *); unsigned (*Release)(Unk *); } Vtbl;
struct Unk { Vtbl *vtbl; unsigned refs; };

static long query_interface(Unk *u, void *iid, void **out) { (void)iid; u->refs++; *out = u; return 0; }
static unsigned add_ref(Unk *u) { return ++u->refs; }
static unsigned release(Unk *u) { return --u->refs; }
static Vtbl vtbl = { query_interface, add_ref, release };

int CoCreateInstance(void *clsid, void *outer, unsigned context, void *iid, void **out)
{
    (void)clsid; (void)outer; (void)context; (void)iid;
    Unk *u = malloc(sizeof *u);
    u->vtbl = &vtbl;
    u->refs = 1;
    *out = u;
    return 0;
}

int CoRegisterMessageFilter(void *filter, void **previous)
{
    (void)filter;
    if (previous) *previous = 0;
    return 0;
}

static void no_op_constructor(void *self) { (void)self; }

/* The full name of the stand-in's [ComImport] base class (stubs/ExcelHost). */
__attribute__((constructor)) static void register_constructor(void)
{
    void (*add)(const char *, const void *) = (void (*)(const char *, const void *))dlsym(RTLD_DEFAULT, "mono_add_internal_call");
    if (add) add("ExcelHost.ComObject::.ctor", (const void *)no_op_constructor);
}
