/* Stand-in for the native ScorpioPlayer engine: what the player gets (MediaStreamSource, MediaPlaybackItem),
 * subtitle cues (decoding, external subtitles, the SubtitleCueEntered event with AvSubtitleEventArgs). */
#include "engine.h"
#include <stdlib.h>
#include <string.h>

/* ---- subtitle cues ---- */
static char *cue_text(const char *ass, int plain)
{
    const char *p = ass;
    char *r, *o;
    int fields = strncmp(p, "Dialogue:", 9) ? 8 : 9;
    for (int i = 0; i < fields && (p = strchr(p, ',')); i++)
        p++;
    if (!p)
        p = ass;
    o = r = xstrdup(p);
    for (const char *q = p; *q; q++) {
        if (plain && *q == '\\' && (q[1] == 'N' || q[1] == 'n'))
            *o++ = '\n', q++;
        else if (plain && *q == '{' && strchr(q, '}'))
            q = strchr(q, '}');
        else
            *o++ = *q;
    }
    while (o > r && (o[-1] == '\n' || o[-1] == '\r'))
        o--;
    *o = 0;
    return r;
}

static void add_cues(Info *info, AVSubtitle *sub, int64_t start, int64_t dur, int ass)
{
    for (unsigned i = 0; i < sub->num_rects; i++) {
        AVSubtitleRect *rc = sub->rects[i];
        Cue c = {start, dur, ass ? CUE_ASS : CUE_TEXT, NULL, 0, 0, NULL};
        if (rc->type == SUBTITLE_BITMAP) {
            c.type = CUE_BITMAP;
            c.text = xstrdup("");
            c.w = rc->w, c.h = rc->h;
            c.bgra = malloc((size_t)rc->w * rc->h * 4 + 1);
            for (int y = 0; y < rc->h; y++)
                for (int x = 0; x < rc->w; x++)
                    memcpy(c.bgra + ((size_t)y * rc->w + x) * 4,
                           (uint32_t *)rc->data[1] + rc->data[0][y * rc->linesize[0] + x], 4);
        } else if (rc->ass)
            c.text = cue_text(rc->ass, !ass);
        else
            c.text = xstrdup(rc->text);
        info->cues = realloc(info->cues, (info->ncues + 1) * sizeof(Cue));
        info->cues[info->ncues++] = c;
    }
}

/* Decodes every subtitle packet of the given streams of fmt into their cue lists (times minus org). */
static void decode_subs(AVFormatContext *fmt, Info **infos, int n, int64_t org)
{
    unsigned nctx = fmt->nb_streams; /* streams found later in the file get no decoder */
    AVCodecContext **ctx = calloc(nctx, sizeof *ctx);
    AVPacket *pkt = av_packet_alloc();
    for (int i = 0; i < n; i++) {
        AVStream *st = fmt->streams[infos[i]->index];
        const AVCodec *dec = avcodec_find_decoder(st->codecpar->codec_id);
        AVCodecContext *c = dec ? avcodec_alloc_context3(dec) : NULL;
        infos[i]->loaded = 1;
        if (c && avcodec_parameters_to_context(c, st->codecpar) >= 0 && (c->pkt_timebase = st->time_base, 1) &&
            avcodec_open2(c, dec, NULL) >= 0)
            ctx[st->index] = c;
        else
            avcodec_free_context(&c);
    }
    while (av_read_frame(fmt, pkt) >= 0) {
        AVCodecContext *c = (unsigned)pkt->stream_index < nctx ? ctx[pkt->stream_index] : NULL;
        AVStream *st = fmt->streams[pkt->stream_index];
        AVSubtitle sub;
        int got = 0;
        if (c && avcodec_decode_subtitle2(c, &sub, &got, pkt) >= 0 && got) {
            int64_t pts = pkt->pts != AV_NOPTS_VALUE ? pkt->pts : pkt->dts;
            int64_t start = av_rescale_q(pts, st->time_base, TICKS) - org + sub.start_display_time * 10000LL;
            int64_t dur = sub.end_display_time > sub.start_display_time && sub.end_display_time != UINT32_MAX
                              ? (sub.end_display_time - sub.start_display_time) * 10000LL
                              : av_rescale_q(pkt->duration, st->time_base, TICKS);
            int ass = c->codec_id == AV_CODEC_ID_ASS || c->codec_id == AV_CODEC_ID_SSA;
            for (int i = 0; i < n; i++)
                if (infos[i]->index == pkt->stream_index)
                    add_cues(infos[i], &sub, start, dur, ass);
            avsubtitle_free(&sub);
        }
        av_packet_unref(pkt);
    }
    for (unsigned i = 0; i < nctx; i++)
        avcodec_free_context(&ctx[i]);
    free(ctx);
    av_packet_free(&pkt);
}

/* ---- AddExternalSubtitleAsync ---- */
HRESULT ms_addsub(Iface *t, void *stream, HSTRING hint, HSTRING lang, void **op)
{
    SELF(MSrc);
    MemIO m = {0};
    AVFormatContext *fmt = NULL;
    Info **added = NULL;
    int n = 0;
    HRESULT hr;
    char *h;
    if (s->closed)
        return RO_E_CLOSED;
    if (!op)
        return E_POINTER;
    if ((hr = read_stream(stream, &m.data, &m.size)) < 0)
        return *op = op_new(OP_SUBS, hr, NULL), S_OK;
    h = hs2u(hint);
    if (mem_open(&m, h, &fmt) >= 0) {
        for (unsigned i = 0; i < fmt->nb_streams; i++) {
            AVStream *st = fmt->streams[i];
            const AVCodecDescriptor *d = avcodec_descriptor_get(st->codecpar->codec_id);
            Info *info;
            if (st->codecpar->codec_type != AVMEDIA_TYPE_SUBTITLE)
                continue;
            info = info_new(K_SUB);
            free(info->codec), free(info->name), free(info->lang);
            info->codec = xstrdup(avcodec_get_name(st->codecpar->codec_id));
            info->name = xstrdup(h);
            info->lang = hs2u(lang);
            info->bitrate = st->codecpar->bit_rate;
            info->disp = st->disposition;
            info->isdef = !!(st->disposition & AV_DISPOSITION_DEFAULT);
            info->isforced = !!(st->disposition & AV_DISPOSITION_FORCED);
            info->isimage = d && (d->props & AV_CODEC_PROP_BITMAP_SUB);
            info->isext = 1;
            info->index = i;
            added = realloc(added, (n + 1) * sizeof *added);
            added[n++] = info;
        }
        if (n)
            decode_subs(fmt, added, n, 0);
    }
    input_close(&fmt, &m);
    free(h);
    if (!n)
        return *op = op_new(OP_SUBS, E_INVALIDARG, NULL), S_OK;
    pthread_mutex_lock(&s->lock);
    s->subs = realloc(s->subs, (s->ns + n) * sizeof(Info *));
    memcpy(s->subs + s->ns, added, n * sizeof(Info *));
    s->ns += n;
    *op = op_new(OP_SUBS, S_OK, vec_new(VEC_SUBS, (Iface **)added, n));
    pthread_mutex_unlock(&s->lock);
    free(added);
    return S_OK;
}

/* ---- AvSubtitleEventArgs ---- */
typedef struct { Base b; Buffer *buf; int64_t start, dur; int w, h, index; char *text; const char *type; } Args;
static HRESULT a_buf(Iface *t, void **v)
{
    SELF(Args);
    if (!v)
        return E_POINTER;
    if ((*v = s->buf ? OUT(s->buf) : NULL))
        u_addref(*v);
    return S_OK;
}
GETTER(a_buf2, Args, void *, NULL)
GETTER(a_dur, Args, int64_t, s->dur)
GETTER(a_h, Args, int32_t, s->h)
GETTER(a_index, Args, int32_t, s->index)
GETTER(a_start, Args, int64_t, s->start)
GETSTR(a_text, Args, s->text)
GETSTR(a_type, Args, s->type)
GETTER(a_w, Args, int32_t, s->w)
static void *const vt_args[] = {INSP, (void *)a_buf, (void *)a_buf2, (void *)a_dur, (void *)a_h, (void *)a_index,
                                (void *)a_start, (void *)a_text, (void *)a_type, (void *)a_w};
static void a_dtor(Base *b)
{
    Args *a = (Args *)b;
    if (a->buf)
        u_release(OUT(a->buf));
    free(a->text);
}

/* ---- MediaStreamSource / MediaPlaybackItem stand-ins ---- */
typedef struct { Base b; int64_t dur; uint8_t canseek; } Mss;
GETTER(mss_dur, Mss, int64_t, s->dur)
GETTER(mss_canseek, Mss, uint8_t, s->canseek)
static void *const vt_mss[32] = {INSP, [6 ... 31] = (void *)notimpl, [21] = (void *)mss_dur, [23] = (void *)mss_canseek};

HRESULT ms_mss(Iface *t, void **out)
{
    SELF(MSrc);
    Mss *m;
    if (s->closed)
        return RO_E_CLOSED;
    if (!out)
        return E_POINTER;
    m = obj_new(sizeof(Mss), "3712D543-45EB-4138-AA62-C01E26F3843F", vt_mss, "Windows.Media.Core.MediaStreamSource",
                NULL);
    m->dur = s->duration;
    m->canseek = s->canseek;
    *out = OUT(m);
    return S_OK;
}

typedef struct { Base b; Iface item2; int64_t start, limit; } Item;
GETTER(item_start, Item, int64_t, s->start)
GETTER(item_limit, Item, void *, s->limit < 0 ? NULL : ref_new(s->limit))
static void *const vt_item[16] = {INSP, [6 ... 15] = (void *)notimpl};
static void *const vt_item2[13] = {INSP, [6 ... 12] = (void *)notimpl, [7] = (void *)item_start, [8] = (void *)item_limit};

typedef struct { int64_t start; int index, order; Cue *cue; } Ev;
static int ev_cmp(const void *a, const void *b)
{
    const Ev *x = a, *y = b;
    if (x->start != y->start)
        return x->start < y->start ? -1 : 1;
    return x->index != y->index ? x->index - y->index : x->order - y->order;
}

/* Stands in for the player running the item: raises SubtitleCueEntered for the cues in its window. */
static HRESULT make_item(MSrc *s, int64_t start, int64_t limit, void **out)
{
    Item *it;
    Ev *ev = NULL;
    int nev = 0, nh, sel[2] = {s->prim, s->sec};
    void **hs;
    if (!out)
        return E_POINTER;
    pthread_mutex_lock(&s->lock);
    if (s->closed) {
        pthread_mutex_unlock(&s->lock);
        return RO_E_CLOSED;
    }
    if ((sel[0] >= 0 && !s->subs[sel[0]]->loaded) || (sel[1] >= 0 && !s->subs[sel[1]]->loaded)) {
        Info **todo = malloc(s->ns * sizeof *todo);
        int n = 0;
        for (int i = 0; i < s->ns; i++)
            if (!s->subs[i]->loaded && !s->subs[i]->isext)
                todo[n++] = s->subs[i];
        av_seek_frame(s->fmt, -1, 0, AVSEEK_FLAG_BACKWARD);
        decode_subs(s->fmt, todo, n, origin(s->fmt));
        av_seek_frame(s->fmt, -1, 0, AVSEEK_FLAG_BACKWARD);
        free(todo);
    }
    for (int k = 0; k < 2; k++) {
        Info *info = sel[k] >= 0 ? s->subs[sel[k]] : NULL;
        for (int i = 0; info && i < info->ncues; i++) {
            int64_t st = info->cues[i].start + s->delay;
            if (st >= start && (limit < 0 || st - start < limit)) {
                ev = realloc(ev, (nev + 1) * sizeof *ev);
                ev[nev] = (Ev){st, k, nev, &info->cues[i]};
                nev++;
            }
        }
    }
    qsort(ev, nev, sizeof *ev, ev_cmp);
    nh = s->nh;
    hs = malloc((nh + 1) * sizeof *hs);
    for (int i = 0; i < nh; i++)
        hs[i] = s->hand[i].h, ADDREF(hs[i]);
    for (int i = 0; i < nev; i++) {
        static const char *types[] = {"text", "ass", "bitmap"};
        Args *a = obj_new(sizeof(Args), "EEB2A599-8B75-5946-B2DD-61E2E4CC243B", vt_args, NS "AvSubtitleEventArgs",
                          a_dtor);
        Cue *c = ev[i].cue;
        a->start = ev[i].start, a->dur = c->dur, a->w = c->w, a->h = c->h, a->index = ev[i].index;
        a->text = xstrdup(c->text), a->type = types[c->type];
        if (c->bgra) {
            a->buf = buf_new(c->w * c->h * 4);
            memcpy(a->buf->data, c->bgra, a->buf->len = a->buf->cap);
        }
        for (int j = 0; j < nh; j++)
            ((HRESULT (*)(void *, void *, void *))VT(hs[j])[3])(hs[j], &s->b.main, OUT(a));
        u_release(OUT(a));
    }
    for (int i = 0; i < nh; i++)
        RELEASE(hs[i]);
    free(hs);
    free(ev);
    pthread_mutex_unlock(&s->lock);
    it = obj_new(sizeof(Item), "047097D2-E4AF-48AB-B283-6929E674ECE2", vt_item, "Windows.Media.Playback.MediaPlaybackItem",
                 NULL);
    obj_iface(&it->b, &it->item2, "D859D171-D7EF-4B81-AC1F-F40493CBB091", vt_item2);
    it->start = start, it->limit = limit;
    *out = OUT(it);
    return S_OK;
}

HRESULT ms_item1(Iface *t, void **out)
{
    return make_item((MSrc *)t->outer, 0, -1, out);
}
HRESULT ms_item2(Iface *t, int64_t start, void **out)
{
    return make_item((MSrc *)t->outer, start, -1, out);
}
HRESULT ms_item3(Iface *t, int64_t start, int64_t limit, void **out)
{
    return make_item((MSrc *)t->outer, start, limit < 0 ? 0 : limit, out);
}
