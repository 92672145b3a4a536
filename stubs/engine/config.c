/* Stand-in for the native ScorpioPlayer engine: MediaSourceConfig (33 options with get/put, ToJson). */
#include "engine.h"
#include <stdio.h>
#include <stdlib.h>

typedef struct { Base b; Cfg c; } Config;

#define FN_S(n) \
    static HRESULT get_##n(Iface *t, HSTRING *v) { SELF(Config); if (!v) return E_POINTER; return mkstr(s->c.n, v); } \
    static HRESULT put_##n(Iface *t, HSTRING v) { SELF(Config); free(s->c.n); s->c.n = hs2u(v); return S_OK; }
#define FN_NUM(T, n) \
    static HRESULT get_##n(Iface *t, T *v) { SELF(Config); if (!v) return E_POINTER; *v = s->c.n; return S_OK; } \
    static HRESULT put_##n(Iface *t, T v) { SELF(Config); s->c.n = v; return S_OK; }
#define FN_B(n) FN_NUM(T_B, n)
#define FN_I(n) FN_NUM(T_I, n)
#define FN_L(n) FN_NUM(T_L, n)
#define CFG_FNS(k, n) FN_##k(n)
CFG_A(CFG_FNS)
CFG_B(CFG_FNS)

static void json_str(FILE *f, const char *s)
{
    fputc('"', f);
    for (; s && *s; s++) {
        unsigned char c = *s;
        if (c == '"' || c == '\\')
            fprintf(f, "\\%c", c);
        else if (c < 0x20)
            fprintf(f, "\\u%04x", c);
        else
            fputc(c, f);
    }
    fputc('"', f);
}
#define JSON_S(n) json_str(f, s->c.n);
#define JSON_B(n) fputs(s->c.n ? "true" : "false", f);
#define JSON_I(n) fprintf(f, "%d", (int)s->c.n);
#define JSON_L(n) fprintf(f, "%lld", (long long)s->c.n);
#define CFG_JSON(k, n) fprintf(f, "%s\"" #n "\":", sep); sep = ","; JSON_##k(n)

static HRESULT get_ToJson(Iface *t, HSTRING *v)
{
    SELF(Config);
    char *buf = NULL, *sep = "";
    size_t len = 0;
    FILE *f;
    HRESULT hr;
    if (!v)
        return E_POINTER;
    if (!(f = open_memstream(&buf, &len)))
        return E_OUTOFMEMORY;
    fputc('{', f);
    CFG_A(CFG_JSON)
    CFG_B(CFG_JSON)
    fputc('}', f);
    fclose(f);
    hr = mkstr(buf, v);
    free(buf);
    return hr;
}

#define CFG_VT(k, n) (void *)get_##n, (void *)put_##n,
static void *const vt_config[] = {INSP, CFG_A(CFG_VT)(void *) get_ToJson, CFG_B(CFG_VT)};

#define CFG_FREE(k, n) FREE_##k(n)
#define FREE_S(n) free(c->n), c->n = NULL;
#define FREE_B(n)
#define FREE_I(n)
#define FREE_L(n)
void cfg_free(Cfg *c)
{
    CFG_A(CFG_FREE)
    CFG_B(CFG_FREE)
}

static void config_dtor(Base *b)
{
    cfg_free(&((Config *)b)->c);
}

#define CFG_INIT(k, n) INIT_##k(n)
#define INIT_S(n) c->n = xstrdup(src ? src->n : "");
#define INIT_B(n) c->n = src ? src->n : 0;
#define INIT_I(n) INIT_B(n)
#define INIT_L(n) INIT_B(n)
static void cfg_copy(Cfg *c, const Cfg *src)
{
    CFG_A(CFG_INIT)
    CFG_B(CFG_INIT)
}

Iface *config_new(void)
{
    Config *c = obj_new(sizeof(Config), "9FDAA0C6-00F9-5B0D-974B-0BE88A2765D2", vt_config, NS "MediaSourceConfig",
                        config_dtor);
    cfg_copy(&c->c, NULL);
    return &c->b.main;
}

HRESULT cfg_from(void *config, Cfg *out)
{
    Iface *p = NULL;
    if (!config) {
        cfg_copy(out, NULL);
        return S_OK;
    }
    if (qi(config, "9FDAA0C6-00F9-5B0D-974B-0BE88A2765D2", (void **)&p) < 0)
        return E_INVALIDARG;
    if (p->vt != vt_config) {
        RELEASE(p);
        return E_INVALIDARG;
    }
    cfg_copy(out, &((Config *)p->outer)->c);
    u_release(p);
    return S_OK;
}
