/* Stand-in for the native ScorpioPlayer engine: the generic WinRT objects (IUnknown/IInspectable,
 * HSTRING helpers, IAsyncOperation<T>, IVectorView<T>/IIterable<T>/IIterator<T>, Buffer,
 * IReference<TimeSpan>) and reading a caller's IRandomAccessStream into memory. */
#include "engine.h"
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

#define IID_IUNKNOWN "00000000-0000-0000-C000-000000000046"
#define IID_IINSPECTABLE "AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90"
#define IID_IAGILE "94EA2B94-E9CC-49E0-C0FF-EE64CA8F5B90"
#define IID_IASYNCINFO "00000036-0000-0000-C000-000000000046"
#define IID_IBUFFER "905A0FE0-BC53-11DF-8C49-001E4FC686DA"
#define IID_IBUFFERBYTES "905A0FEF-BC53-11DF-8C49-001E4FC686DA"
#define IID_IINPUTSTREAM "905A0FE2-BC53-11DF-8C49-001E4FC686DA"

void guid_parse(const char *s, GUID *g)
{
    memset(g, 0, sizeof *g);
    sscanf(s, "%8x-%4hx-%4hx-%2hhx%2hhx-%2hhx%2hhx%2hhx%2hhx%2hhx%2hhx", &g->d1, &g->d2, &g->d3, &g->d4[0],
           &g->d4[1], &g->d4[2], &g->d4[3], &g->d4[4], &g->d4[5], &g->d4[6], &g->d4[7]);
}

static int iid_is(const GUID *g, const char *s)
{
    GUID h;
    guid_parse(s, &h);
    return memcmp(g, &h, sizeof h) == 0;
}

HRESULT qi(void *p, const char *iid, void **out)
{
    GUID g;
    guid_parse(iid, &g);
    *out = NULL;
    return ((HRESULT (*)(void *, const GUID *, void **))VT(p)[0])(p, &g, out);
}

/* ---- IUnknown / IInspectable ---- */
HRESULT u_qi(Iface *t, const GUID *iid, void **ppv)
{
    Base *b = t->outer;
    Iface *r = NULL;
    if (!ppv)
        return E_POINTER;
    if (!iid)
        return E_INVALIDARG;
    if (iid_is(iid, IID_IUNKNOWN) || iid_is(iid, IID_IINSPECTABLE) || iid_is(iid, IID_IAGILE))
        r = &b->main;
    for (int i = 0; i < b->n && !r; i++)
        if (iid_is(iid, b->qi[i].iid))
            r = b->qi[i].itf;
    *ppv = r;
    if (!r)
        return E_NOINTERFACE;
    u_addref(r);
    return S_OK;
}

uint32_t u_addref(Iface *t)
{
    return __atomic_add_fetch(&t->outer->refs, 1, __ATOMIC_SEQ_CST);
}

uint32_t u_release(Iface *t)
{
    Base *b = t->outer;
    int n = __atomic_sub_fetch(&b->refs, 1, __ATOMIC_SEQ_CST);
    if (n == 0) {
        if (b->dtor)
            b->dtor(b);
        free(b);
    }
    return n;
}

HRESULT i_iids(Iface *t, uint32_t *n, GUID **iids)
{
    if (!n || !iids)
        return E_POINTER;
    *n = 0;
    *iids = NULL;
    return S_OK;
}

HRESULT i_cls(Iface *t, HSTRING *name)
{
    if (!name)
        return E_POINTER;
    return mkstr(t->outer->cls, name);
}

HRESULT i_trust(Iface *t, int32_t *level)
{
    if (!level)
        return E_POINTER;
    *level = 0;
    return S_OK;
}

HRESULT notimpl(void)
{
    return E_NOTIMPL;
}

void *obj_new(size_t size, const char *iid, void *const *vt, const char *cls, void (*dtor)(Base *))
{
    Base *b = calloc(1, size);
    if (!b)
        abort();
    b->main.vt = vt;
    b->main.outer = b;
    b->refs = 1;
    b->cls = cls;
    b->dtor = dtor;
    b->qi[0].iid = iid;
    b->qi[0].itf = &b->main;
    b->n = 1;
    return b;
}

void obj_iface(Base *b, Iface *f, const char *iid, void *const *vt)
{
    f->vt = vt;
    f->outer = b;
    b->qi[b->n].iid = iid;
    b->qi[b->n++].itf = f;
}

/* ---- strings ---- */
char *xstrdup(const char *s)
{
    char *r = strdup(s ? s : "");
    if (!r)
        abort();
    return r;
}

HRESULT mkstr(const char *s, HSTRING *out)
{
    size_t n = s ? strlen(s) : 0, k = 0;
    uint16_t *w = malloc((n + 1) * sizeof *w);
    const unsigned char *p = (const unsigned char *)s;
    HRESULT hr;
    *out = NULL;
    if (!w)
        return E_OUTOFMEMORY;
    for (size_t i = 0; i < n;) {
        uint32_t c = p[i], extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (extra)
            c &= 0x3F >> extra;
        for (i++; extra && i < n && (p[i] & 0xC0) == 0x80; extra--, i++)
            c = c << 6 | (p[i] & 0x3F);
        if (c >= 0x10000) {
            w[k++] = 0xD800 | ((c - 0x10000) >> 10);
            w[k++] = 0xDC00 | (c & 0x3FF);
        } else
            w[k++] = c;
    }
    hr = WindowsCreateString(w, k, out);
    free(w);
    return hr;
}

char *hs2u(HSTRING h)
{
    uint32_t n = 0, k = 0;
    const uint16_t *w = WindowsGetStringRawBuffer(h, &n);
    char *r = malloc(n * 3 + 1);
    if (!r)
        abort();
    for (uint32_t i = 0; i < n; i++) {
        uint32_t c = w[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && w[i + 1] >= 0xDC00 && w[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (w[++i] - 0xDC00);
        if (c < 0x80)
            r[k++] = c;
        else if (c < 0x800)
            r[k++] = 0xC0 | c >> 6, r[k++] = 0x80 | (c & 0x3F);
        else if (c < 0x10000)
            r[k++] = 0xE0 | c >> 12, r[k++] = 0x80 | (c >> 6 & 0x3F), r[k++] = 0x80 | (c & 0x3F);
        else
            r[k++] = 0xF0 | c >> 18, r[k++] = 0x80 | (c >> 12 & 0x3F), r[k++] = 0x80 | (c >> 6 & 0x3F),
            r[k++] = 0x80 | (c & 0x3F);
    }
    r[k] = 0;
    return r;
}

/* ---- IAsyncOperation<T> (always completed when handed out) + IAsyncInfo ---- */
typedef struct { Base b; Iface info; int status, assigned; HRESULT hr; Iface *result; uint32_t id; } Op;
static const struct { const char *iid, *cls; } opk[] = {
    {"a255631a-1260-5c34-a1c2-71fc785f8798", "Windows.Foundation.IAsyncOperation`1<" NS "MediaSource>"},
    {"4b536981-ca14-5753-b652-7c37f401d68e", "Windows.Foundation.IAsyncOperation`1<" NS "MediaThumbnailData>"},
    {"e279d327-f1d0-5049-b8aa-c1af8dbac655",
     "Windows.Foundation.IAsyncOperation`1<Windows.Foundation.Collections.IVectorView`1<" NS "SubtitleStreamInfo>>"},
};

static HRESULT op_put_completed(Iface *t, void *h)
{
    SELF(Op);
    if (!h)
        return E_INVALIDARG;
    if (__atomic_exchange_n(&s->assigned, 1, __ATOMIC_SEQ_CST))
        return E_ILLEGAL_DELEGATE;
    /* already finished: invoke at once, keep no reference (as C++/WinRT does) */
    ((HRESULT (*)(void *, void *, int32_t))VT(h)[3])(h, &s->b.main, s->status);
    return S_OK;
}
GETTER(op_get_completed, Op, void *, NULL)
static HRESULT op_results(Iface *t, void **v)
{
    SELF(Op);
    if (!v)
        return E_POINTER;
    *v = NULL;
    if (s->status != 1)
        return s->hr;
    if (s->result)
        u_addref(s->result);
    *v = s->result;
    return S_OK;
}
GETTER(info_id, Op, uint32_t, s->id)
GETTER(info_status, Op, int32_t, s->status)
GETTER(info_error, Op, HRESULT, s->hr)
static void *const vt_op[] = {INSP, (void *)op_put_completed, (void *)op_get_completed, (void *)op_results};
static HRESULT op_ok(void)
{
    return S_OK;
}
static void *const vt_info[] = {INSP, (void *)info_id, (void *)info_status, (void *)info_error, (void *)op_ok,
                                (void *)op_ok};

static void op_dtor(Base *b)
{
    Op *o = (Op *)b;
    if (o->result)
        u_release(o->result);
}

Iface *op_new(int kind, HRESULT hr, Iface *result)
{
    static uint32_t ids;
    Op *o = obj_new(sizeof(Op), opk[kind].iid, vt_op, opk[kind].cls, op_dtor);
    obj_iface(&o->b, &o->info, IID_IASYNCINFO, vt_info);
    o->status = hr < 0 ? 3 : 1;
    o->hr = hr < 0 ? hr : S_OK;
    o->result = hr < 0 ? NULL : result;
    if (hr < 0 && result)
        u_release(result);
    o->id = __atomic_add_fetch(&ids, 1, __ATOMIC_SEQ_CST);
    return &o->b.main;
}

/* ---- IVectorView<T> + IIterable<T>, IIterator<T> ---- */
typedef struct { Base b; Iface iterable; int kind; Iface **items; uint32_t n; } Vec;
typedef struct { Base b; Vec *v; uint32_t i; } It;
#define VV "Windows.Foundation.Collections.IVectorView`1<" NS
#define VI "Windows.Foundation.Collections.IIterator`1<" NS
static const struct { const char *view, *iterable, *iterator, *vcls, *icls; } veck[] = {
    {"7939d6c1-78ca-5197-99af-9180915d64d1", "7dbdd098-522f-5ccf-adff-b956272b00fa",
     "524f1df0-5cc1-55bb-8494-208f94cd38a0", VV "AudioStreamInfo>", VI "AudioStreamInfo>"},
    {"7ad690d6-cc52-5c42-819a-b5ad5ced262e", "9f6c6e0f-6067-5975-a086-1554366c0912",
     "9bb6044e-c81b-597b-9300-c660d19a50c0", VV "VideoStreamInfo>", VI "VideoStreamInfo>"},
    {"43d1ca11-3aac-51c9-b790-4e4f89226e64", "d307bad2-9691-5ee4-9f30-d5316d98a6fa",
     "d6e9f791-73a7-529f-abcc-2a4c2720fd60", VV "SubtitleStreamInfo>", VI "SubtitleStreamInfo>"},
    {"2fded5e1-658c-57ec-bcdd-d91745455e27", "b614a2d2-e969-5ca0-9d50-b88968a72df1",
     "0fdf6fbb-080f-5bcd-bef8-92a2ff207286", VV "ChapterInfo>", VI "ChapterInfo>"},
};

static uint32_t copy_items(Vec *v, uint32_t start, uint32_t cap, void **items)
{
    uint32_t k = 0;
    for (; start + k < v->n && k < cap; k++) {
        items[k] = v->items[start + k];
        u_addref(items[k]);
    }
    return k;
}

static HRESULT vec_getat(Iface *t, uint32_t i, void **v)
{
    SELF(Vec);
    if (!v)
        return E_POINTER;
    *v = NULL;
    if (i >= s->n)
        return E_BOUNDS;
    u_addref(*v = s->items[i]);
    return S_OK;
}
GETTER(vec_size, Vec, uint32_t, s->n)
static HRESULT vec_indexof(Iface *t, void *value, uint32_t *index, uint8_t *found)
{
    SELF(Vec);
    if (!index || !found)
        return E_POINTER;
    *index = 0;
    *found = 0;
    for (uint32_t i = 0; i < s->n && !*found; i++)
        if (s->items[i] == value)
            *index = i, *found = 1;
    return S_OK;
}
static HRESULT vec_getmany(Iface *t, uint32_t start, uint32_t cap, void **items, uint32_t *actual)
{
    SELF(Vec);
    if (!actual || (cap && !items))
        return E_POINTER;
    *actual = 0;
    if (start > s->n)
        return E_BOUNDS;
    *actual = copy_items(s, start, cap, items);
    return S_OK;
}

static HRESULT it_current(Iface *t, void **v)
{
    SELF(It);
    if (!v)
        return E_POINTER;
    return vec_getat(&s->v->b.main, s->i, v);
}
GETTER(it_has, It, uint8_t, s->i < s->v->n)
static HRESULT it_next(Iface *t, uint8_t *has)
{
    SELF(It);
    if (!has)
        return E_POINTER;
    if (s->i < s->v->n)
        s->i++;
    *has = s->i < s->v->n;
    return S_OK;
}
static HRESULT it_getmany(Iface *t, uint32_t cap, void **items, uint32_t *actual)
{
    SELF(It);
    if (!actual || (cap && !items))
        return E_POINTER;
    *actual = copy_items(s->v, s->i, cap, items);
    s->i += *actual;
    return S_OK;
}
static void *const vt_it[] = {INSP, (void *)it_current, (void *)it_has, (void *)it_next, (void *)it_getmany};
static void it_dtor(Base *b)
{
    u_release(&((It *)b)->v->b.main);
}

static HRESULT vec_first(Iface *t, void **out)
{
    SELF(Vec);
    It *it;
    if (!out)
        return E_POINTER;
    it = obj_new(sizeof(It), veck[s->kind].iterator, vt_it, veck[s->kind].icls, it_dtor);
    it->v = s;
    u_addref(&s->b.main);
    *out = OUT(it);
    return S_OK;
}
static void *const vt_vec[] = {INSP, (void *)vec_getat, (void *)vec_size, (void *)vec_indexof, (void *)vec_getmany};
static void *const vt_iterable[] = {INSP, (void *)vec_first};

static void vec_dtor(Base *b)
{
    Vec *v = (Vec *)b;
    for (uint32_t i = 0; i < v->n; i++)
        u_release(v->items[i]);
    free(v->items);
}

Iface *vec_new(int kind, Iface **items, int n)
{
    Vec *v = obj_new(sizeof(Vec), veck[kind].view, vt_vec, veck[kind].vcls, vec_dtor);
    obj_iface(&v->b, &v->iterable, veck[kind].iterable, vt_iterable);
    v->kind = kind;
    v->items = malloc((n + 1) * sizeof *items);
    for (v->n = 0; v->n < (uint32_t)n; v->n++)
        u_addref(v->items[v->n] = items[v->n]);
    return &v->b.main;
}

/* ---- Buffer: IBuffer + IBufferByteAccess ---- */
GETTER(buf_cap, Buffer, uint32_t, s->cap)
GETTER(buf_len, Buffer, uint32_t, s->len)
static HRESULT buf_setlen(Iface *t, uint32_t n)
{
    SELF(Buffer);
    if (n > s->cap)
        return E_INVALIDARG;
    s->len = n;
    return S_OK;
}
GETTER(buf_bytes, Buffer, uint8_t *, s->data)
static void *const vt_buf[] = {INSP, (void *)buf_cap, (void *)buf_len, (void *)buf_setlen};
static void *const vt_bba[] = {(void *)u_qi, (void *)u_addref, (void *)u_release, (void *)buf_bytes};
static void buf_dtor(Base *b)
{
    free(((Buffer *)b)->data);
}

Buffer *buf_new(uint32_t cap)
{
    Buffer *b = obj_new(sizeof(Buffer), IID_IBUFFER, vt_buf, "Windows.Storage.Streams.Buffer", buf_dtor);
    obj_iface(&b->b, &b->bba, IID_IBUFFERBYTES, vt_bba);
    b->data = calloc(1, cap ? cap : 1);
    b->cap = cap;
    return b;
}

/* ---- IReference<TimeSpan> ---- */
typedef struct { Base b; int64_t v; } Ref;
GETTER(ref_value, Ref, int64_t, s->v)
static void *const vt_ref[] = {INSP, (void *)ref_value};

Iface *ref_new(int64_t ticks)
{
    Ref *r = obj_new(sizeof(Ref), "604d0c4c-91de-5c2a-935f-362f13eaf800", vt_ref,
                     "Windows.Foundation.IReference`1<Windows.Foundation.TimeSpan>", NULL);
    r->v = ticks;
    return &r->b.main;
}

/* ---- read a caller's IRandomAccessStream to the end through IInputStream.ReadAsync ---- */
HRESULT read_stream(void *stream, uint8_t **data, size_t *size)
{
    void *in = NULL;
    HRESULT hr;
    uint8_t *all = NULL;
    size_t n = 0;
    if (!stream || qi(stream, IID_IINPUTSTREAM, &in) < 0)
        return E_INVALIDARG;
    for (;;) {
        Buffer *b = buf_new(65536);
        void *op = NULL, *info = NULL, *res = NULL, *bba = NULL;
        uint8_t *bytes = NULL;
        uint32_t len = 0;
        int32_t st = 0;
        hr = ((HRESULT (*)(void *, void *, uint32_t, uint32_t, void **))VT(in)[6])(in, OUT(b), 65536, 0, &op);
        if (hr >= 0 && (hr = qi(op, IID_IASYNCINFO, &info)) >= 0) {
            while ((hr = ((HRESULT (*)(void *, int32_t *))VT(info)[7])(info, &st)) >= 0 && st == 0)
                usleep(1000);
            if (hr >= 0 && st != 1) {
                HRESULT e = E_FAIL;
                if (st == 3)
                    ((HRESULT (*)(void *, HRESULT *))VT(info)[8])(info, &e);
                hr = e < 0 ? e : E_FAIL;
            }
        }
        if (hr >= 0 && (hr = ((HRESULT (*)(void *, void **))VT(op)[10])(op, &res)) >= 0 && !res)
            hr = E_FAIL;
        if (hr >= 0 && (hr = ((HRESULT (*)(void *, uint32_t *))VT(res)[7])(res, &len)) >= 0 && len &&
            (hr = qi(res, IID_IBUFFERBYTES, &bba)) >= 0 &&
            (hr = ((HRESULT (*)(void *, uint8_t **))VT(bba)[3])(bba, &bytes)) >= 0) {
            uint8_t *p = realloc(all, n + len);
            if (!p)
                hr = E_OUTOFMEMORY;
            else
                memcpy((all = p) + n, bytes, len), n += len;
        }
        if (bba)
            RELEASE(bba);
        if (res)
            RELEASE(res);
        if (info)
            RELEASE(info);
        if (op)
            RELEASE(op);
        u_release(OUT(b));
        if (hr < 0 || len == 0)
            break;
    }
    RELEASE(in);
    if (hr < 0) {
        free(all);
        return hr;
    }
    *data = all;
    *size = n;
    return S_OK;
}
