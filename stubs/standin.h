/* Stand-in for the native library (NOT the real one): the fixed part that stubs/StandInGen's generated
 * standin.c includes. Handles for constructors, managed handles kept per object, licences refused,
 * and a trace of the entry points reached in the file named by EV_STANDIN_TRACE. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SV_MAGIC 0x5354414eu
#define SV_TRACE sv_trace(__func__)

/* A native object: its class (CsWrapper.AllClasses value) and what SetExternalObject stored. */
typedef struct { unsigned magic; int cls; void *ext; int (*cb)(void *self, int event); } sv_obj;

/* The error record that EException.CheckThrowFromIntPtr reads (CsWrapper.InternalError), freed by InternalDelete. */
typedef struct { int code; char *message; unsigned char origin; } sv_error;

static void sv_trace(const char *name)
{
    const char *file = getenv("EV_STANDIN_TRACE");
    FILE *out;
    if (file && *file && (out = fopen(file, "a"))) { fprintf(out, "%s\n", name); fclose(out); }
}

static sv_obj *sv_of(void *handle)
{
    return handle && ((sv_obj *)handle)->magic == SV_MAGIC ? handle : NULL;
}

static void sv_new(void **out, int cls)
{
    sv_obj *o = calloc(1, sizeof *o);
    o->magic = SV_MAGIC;
    o->cls = cls;
    if (out) *out = o;
}

static void sv_delete(void *handle)
{
    sv_obj *o = sv_of(handle);
    if (!o) return;
    if (o->cb) o->cb(o->ext, 0 /* LifeCycleEvent.Destruction */);
    o->magic = 0;
    free(o);
}

static void sv_set(void *handle, void *ext, void *cb)
{
    sv_obj *o = sv_of(handle);
    if (o) { o->ext = ext; o->cb = (int (*)(void *, int))cb; }
}

static void sv_get(void *handle, void **ext)
{
    sv_obj *o = sv_of(handle);
    if (ext) *ext = o ? o->ext : NULL;
}

static void sv_class(void *handle, int *cls)
{
    sv_obj *o = sv_of(handle);
    if (cls) *cls = o ? o->cls : -1;
}

static void sv_zero(void *out, size_t size)
{
    if (out) memset(out, 0, size);
}

/* An empty string (CsWrapper.InternalString / InternalWString: size, then a buffer the caller frees with InternalDelete). */
static void sv_string(void *out)
{
    struct { unsigned long long size; void *buffer; } *s = out;
    if (s) { s->size = 0; s->buffer = calloc(1, 4); }
}

static void *sv_refuse(int code)
{
    sv_error *e = calloc(1, sizeof *e);
    e->code = code;
    e->message = strdup("Licence refused: this is the stand-in for the native library, which holds no licence");
    return e;
}
