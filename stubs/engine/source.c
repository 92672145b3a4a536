/* Stand-in for the native ScorpioPlayer engine: opening (file, URI, stream) and probing with libavformat,
 * the stream infos and chapters, the MediaSource object, the activation factories. */
#include "engine.h"
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <libavutil/pixdesc.h>
#include <libavutil/channel_layout.h>

#define IID_MEDIASOURCE "511F3129-BE1A-5A25-BEC8-FE9E9763D93E"

/* ---- input from memory ---- */
static int mem_read(void *o, uint8_t *buf, int size)
{
    MemIO *m = o;
    size_t n = m->size - m->pos < (size_t)size ? m->size - m->pos : (size_t)size;
    if (!n)
        return AVERROR_EOF;
    memcpy(buf, m->data + m->pos, n);
    m->pos += n;
    m->bytes += n;
    return n;
}

static int64_t mem_seek(void *o, int64_t off, int whence)
{
    MemIO *m = o;
    whence &= ~AVSEEK_FORCE;
    if (whence == AVSEEK_SIZE)
        return m->size;
    off += whence == SEEK_CUR ? (int64_t)m->pos : whence == SEEK_END ? (int64_t)m->size : 0;
    if (off < 0 || off > (int64_t)m->size)
        return AVERROR(EINVAL);
    return m->pos = off;
}

int mem_open(MemIO *m, const char *hint, AVFormatContext **fmt)
{
    int r;
    *fmt = avformat_alloc_context();
    m->avio = avio_alloc_context(av_malloc(32768), 32768, 0, m, mem_read, NULL, mem_seek);
    (*fmt)->pb = m->avio;
    (*fmt)->flags |= AVFMT_FLAG_CUSTOM_IO;
    if ((r = avformat_open_input(fmt, hint, NULL, NULL)) >= 0 && (r = avformat_find_stream_info(*fmt, NULL)) < 0)
        avformat_close_input(fmt);
    return r;
}

void input_close(AVFormatContext **fmt, MemIO *m)
{
    avformat_close_input(fmt);
    if (m->avio) {
        av_freep(&m->avio->buffer);
        avio_context_free(&m->avio);
    }
    free(m->data);
    m->data = NULL;
}

/* ---- stream infos ---- */
GETTER(inf_bitrate, Info, int64_t, s->bitrate)
GETTER(inf_bits, Info, int32_t, s->bits)
GETSTR(inf_codec, Info, s->codec)
GETSTR(inf_prim, Info, s->prim)
GETSTR(inf_range, Info, s->range)
GETSTR(inf_space, Info, s->space)
GETSTR(inf_trc, Info, s->trc)
GETTER(inf_engine, Info, int32_t, s->engine)
GETTER(inf_dar, Info, double, s->dar)
GETTER(inf_disp, Info, uint32_t, s->disp)
GETTER(inf_fps, Info, double, s->fps)
GETTER(inf_fpsovr, Info, double, s->fpsovr)
GETTER(inf_hw, Info, int32_t, s->hw)
GETSTR(inf_hdr, Info, s->hdr)
GETTER(inf_isdef, Info, uint8_t, s->isdef)
GETTER(inf_ishdr, Info, uint8_t, s->ishdr)
GETSTR(inf_lang, Info, s->lang)
GETSTR(inf_name, Info, s->name)
GETSTR(inf_pixfmt, Info, s->pixfmt)
GETTER(inf_h, Info, int32_t, s->h)
GETTER(inf_w, Info, int32_t, s->w)
GETTER(inf_index, Info, int32_t, s->index)
GETSTR(inf_layout, Info, s->layout)
GETTER(inf_channels, Info, int32_t, s->channels)
GETTER(inf_rate, Info, int32_t, s->rate)
GETTER(inf_isext, Info, uint8_t, s->isext)
GETTER(inf_isforced, Info, uint8_t, s->isforced)
GETTER(inf_isimage, Info, uint8_t, s->isimage)
static HRESULT inf_setfps(Iface *t, double v)
{
    SELF(Info);
    s->fps = v;
    return S_OK;
}
static HRESULT inf_setfpsovr(Iface *t, double v)
{
    SELF(Info);
    s->fpsovr = v;
    return S_OK;
}
static void *const vt_video[] = {INSP, (void *)inf_bitrate, (void *)inf_bits, (void *)inf_codec, (void *)inf_prim,
    (void *)inf_range, (void *)inf_space, (void *)inf_trc, (void *)inf_engine, (void *)inf_dar, (void *)inf_disp,
    (void *)inf_fps, (void *)inf_setfps, (void *)inf_fpsovr, (void *)inf_setfpsovr, (void *)inf_hw, (void *)inf_hdr,
    (void *)inf_isdef, (void *)inf_ishdr, (void *)inf_lang, (void *)inf_name, (void *)inf_pixfmt, (void *)inf_h,
    (void *)inf_w, (void *)inf_index};
static void *const vt_audio[] = {INSP, (void *)inf_bitrate, (void *)inf_bits, (void *)inf_layout, (void *)inf_channels,
    (void *)inf_codec, (void *)inf_engine, (void *)inf_disp, (void *)inf_isdef, (void *)inf_lang, (void *)inf_name,
    (void *)inf_rate, (void *)inf_index};
static void *const vt_sub[] = {INSP, (void *)inf_bitrate, (void *)inf_codec, (void *)inf_disp, (void *)inf_isdef,
    (void *)inf_isext, (void *)inf_isforced, (void *)inf_isimage, (void *)inf_lang, (void *)inf_name,
    (void *)inf_index};

static void info_dtor(Base *b)
{
    Info *i = (Info *)b;
    char **strs[] = {&i->codec, &i->lang, &i->name, &i->prim, &i->range, &i->space, &i->trc, &i->hdr, &i->pixfmt,
                     &i->layout};
    for (size_t k = 0; k < sizeof strs / sizeof *strs; k++)
        free(*strs[k]);
    for (int k = 0; k < i->ncues; k++)
        free(i->cues[k].text), free(i->cues[k].bgra);
    free(i->cues);
}

Info *info_new(int kind)
{
    static const struct { const char *iid, *cls; void *const *vt; } k[] = {
        {"619BF116-AC5F-57F6-9EBF-5712A616AB8D", NS "VideoStreamInfo", vt_video},
        {"2AFD1679-50C5-5BD9-9687-6FC41373EB13", NS "AudioStreamInfo", vt_audio},
        {"39BDA0D6-8BC8-58A8-83F6-3C7808BC0625", NS "SubtitleStreamInfo", vt_sub},
    };
    Info *i = obj_new(sizeof(Info), k[kind].iid, k[kind].vt, k[kind].cls, info_dtor);
    i->codec = xstrdup(""), i->lang = xstrdup(""), i->name = xstrdup(""), i->prim = xstrdup("");
    i->range = xstrdup(""), i->space = xstrdup(""), i->trc = xstrdup(""), i->hdr = xstrdup("");
    i->pixfmt = xstrdup(""), i->layout = xstrdup("");
    return i;
}

static void setstr(char **dst, const char *v)
{
    free(*dst);
    *dst = xstrdup(v);
}

/* fields every kind shares; name falls back to the given default */
static Info *info_from(int kind, AVStream *st, const char *defname)
{
    Info *i = info_new(kind);
    AVDictionaryEntry *e = av_dict_get(st->metadata, "title", NULL, 0);
    setstr(&i->codec, avcodec_get_name(st->codecpar->codec_id));
    setstr(&i->name, e ? e->value : defname);
    if ((e = av_dict_get(st->metadata, "language", NULL, 0)))
        setstr(&i->lang, e->value);
    i->bitrate = st->codecpar->bit_rate;
    i->disp = st->disposition;
    i->isdef = !!(st->disposition & AV_DISPOSITION_DEFAULT);
    i->isforced = !!(st->disposition & AV_DISPOSITION_FORCED);
    i->index = st->index;
    return i;
}

static void add_stream(MSrc *s, AVFormatContext *fmt, AVStream *st)
{
    AVCodecParameters *p = st->codecpar;
    Cfg *c = &s->cfg;
    Info *i;
    if (p->codec_type == AVMEDIA_TYPE_VIDEO) {
        const AVPixFmtDescriptor *d = av_pix_fmt_desc_get(p->format);
        AVRational sar = av_guess_sample_aspect_ratio(fmt, st, NULL), fr = st->avg_frame_rate;
        i = info_from(K_VIDEO, st, c->VideoDefaultStreamName);
        i->bits = p->bits_per_raw_sample ? p->bits_per_raw_sample : d ? d->comp[0].depth : 0;
        setstr(&i->prim, av_color_primaries_name(p->color_primaries));
        setstr(&i->range, av_color_range_name(p->color_range));
        setstr(&i->space, av_color_space_name(p->color_space));
        setstr(&i->trc, av_color_transfer_name(p->color_trc));
        setstr(&i->pixfmt, av_get_pix_fmt_name(p->format));
        i->engine = c->VideoDecoderMode == 2 ? 0 : 1;
        i->hw = c->VideoUseHardwareDecode ? 2 : 0;
        i->w = p->width, i->h = p->height;
        if (!sar.num || !sar.den)
            sar = (AVRational){1, 1};
        i->dar = p->height ? (double)p->width * av_q2d(sar) / p->height : 0;
        if (!fr.num || !fr.den)
            fr = st->r_frame_rate;
        i->fps = fr.num && fr.den ? av_q2d(fr) : 0;
        if (p->color_trc == AVCOL_TRC_SMPTE2084 || p->color_trc == AVCOL_TRC_ARIB_STD_B67) {
            setstr(&i->hdr, p->color_trc == AVCOL_TRC_SMPTE2084 ? "HDR10" : "HLG");
            i->ishdr = c->HdrSupport != 2;
        }
        s->video = realloc(s->video, (s->nv + 1) * sizeof(Info *));
        s->video[s->nv++] = i;
    } else if (p->codec_type == AVMEDIA_TYPE_AUDIO) {
        char buf[128] = "";
        i = info_from(K_AUDIO, st, c->AudioDefaultStreamName);
        i->bits = p->bits_per_raw_sample ? p->bits_per_raw_sample : av_get_bytes_per_sample(p->format) * 8;
        av_channel_layout_describe(&p->ch_layout, buf, sizeof buf);
        setstr(&i->layout, buf);
        i->channels = p->ch_layout.nb_channels;
        i->rate = p->sample_rate;
        i->engine = (p->codec_id == AV_CODEC_ID_AAC && c->AudioSystemDecoderAAC) ||
                    (p->codec_id == AV_CODEC_ID_MP3 && c->AudioSystemDecoderMP3) ? 0 : 1;
        s->audio = realloc(s->audio, (s->na + 1) * sizeof(Info *));
        s->audio[s->na++] = i;
    } else if (p->codec_type == AVMEDIA_TYPE_SUBTITLE) {
        const AVCodecDescriptor *d = avcodec_descriptor_get(p->codec_id);
        i = info_from(K_SUB, st, "");
        i->isimage = d && (d->props & AV_CODEC_PROP_BITMAP_SUB);
        s->subs = realloc(s->subs, (s->ns + 1) * sizeof(Info *));
        s->subs[s->ns++] = i;
    }
}

/* ---- chapters ---- */
typedef struct { Base b; int64_t start, end; char *title; } Chapter;
GETTER(ch_dur, Chapter, int64_t, s->end - s->start)
GETTER(ch_end, Chapter, int64_t, s->end)
GETTER(ch_start, Chapter, int64_t, s->start)
GETSTR(ch_title, Chapter, s->title)
static void *const vt_chapter[] = {INSP, (void *)ch_dur, (void *)ch_end, (void *)ch_start, (void *)ch_title};
static void ch_dtor(Base *b)
{
    free(((Chapter *)b)->title);
}

/* ---- MediaSource ---- */
#define CHECK(s) do { if (s->closed) return RO_E_CLOSED; } while (0)
#define MSGET(name, type, expr) \
    static HRESULT name(Iface *t, type *v) { SELF(MSrc); CHECK(s); if (!v) return E_POINTER; *v = (expr); return S_OK; }
#define MSSTR(name, expr) \
    static HRESULT name(Iface *t, HSTRING *v) { SELF(MSrc); CHECK(s); if (!v) return E_POINTER; return mkstr(expr, v); }

Info *first_video(MSrc *s)
{
    for (int i = 0; i < s->nv; i++)
        if (!(s->video[i]->disp & AV_DISPOSITION_ATTACHED_PIC))
            return s->video[i];
    return NULL;
}

int64_t origin(AVFormatContext *fmt)
{
    return fmt->start_time == AV_NOPTS_VALUE ? 0 : av_rescale_q(fmt->start_time, AV_TIME_BASE_Q, TICKS);
}

static const char *mf_primaries(MSrc *s)
{
    Info *v = first_video(s);
    if (!v)
        return "";
    switch (s->fmt->streams[v->index]->codecpar->color_primaries) {
    case AVCOL_PRI_BT709: return "MFVideoPrimaries_BT709";
    case AVCOL_PRI_BT470M: return "MFVideoPrimaries_BT470_2_SysM";
    case AVCOL_PRI_BT470BG: return "MFVideoPrimaries_BT470_2_SysBG";
    case AVCOL_PRI_SMPTE170M: return "MFVideoPrimaries_SMPTE170M";
    case AVCOL_PRI_SMPTE240M: return "MFVideoPrimaries_SMPTE240M";
    case AVCOL_PRI_EBU3213: return "MFVideoPrimaries_EBU3213";
    case AVCOL_PRI_BT2020: return "MFVideoPrimaries_BT2020";
    case AVCOL_PRI_SMPTE428: return "MFVideoPrimaries_XYZ";
    case AVCOL_PRI_SMPTE431: case AVCOL_PRI_SMPTE432: return "MFVideoPrimaries_DCI_P3";
    default: return "MFVideoPrimaries_Unknown";
    }
}

static HRESULT ms_addh(Iface *t, void *h, int64_t *token)
{
    SELF(MSrc);
    CHECK(s);
    if (!h || !token)
        return E_POINTER;
    pthread_mutex_lock(&s->lock);
    s->hand = realloc(s->hand, (s->nh + 1) * sizeof *s->hand);
    s->hand[s->nh].token = *token = ++s->next_token;
    s->hand[s->nh++].h = h;
    ADDREF(h);
    pthread_mutex_unlock(&s->lock);
    return S_OK;
}

static HRESULT ms_remh(Iface *t, int64_t token)
{
    SELF(MSrc);
    CHECK(s);
    pthread_mutex_lock(&s->lock);
    for (int i = 0; i < s->nh; i++)
        if (s->hand[i].token == token) {
            RELEASE(s->hand[i].h);
            s->hand[i] = s->hand[--s->nh];
            break;
        }
    pthread_mutex_unlock(&s->lock);
    return S_OK;
}

MSSTR(ms_acodec, s->na ? s->audio[0]->codec : "")
static HRESULT ms_vec(MSrc *s, int kind, Iface **items, int n, void **v)
{
    CHECK(s);
    if (!v)
        return E_POINTER;
    pthread_mutex_lock(&s->lock);
    *v = vec_new(kind, items, n);
    pthread_mutex_unlock(&s->lock);
    return S_OK;
}
static HRESULT ms_astreams(Iface *t, void **v)
{
    SELF(MSrc);
    return ms_vec(s, VEC_AUDIO, (Iface **)s->audio, s->na, v);
}
MSGET(ms_bytes, uint64_t, s->mem.avio ? s->mem.bytes : s->fmt->pb ? (uint64_t)s->fmt->pb->bytes_read : 0)
static HRESULT ms_chapters(Iface *t, void **v)
{
    SELF(MSrc);
    return ms_vec(s, VEC_CHAP, s->chaps, s->nc, v);
}
MSGET(ms_duration, int64_t, s->duration)
MSGET(ms_ishdr, uint8_t, first_video(s) ? first_video(s)->ishdr : 0)
MSSTR(ms_mfprim, mf_primaries(s))
MSGET(ms_getprim, int32_t, s->prim)
MSGET(ms_getsec, int32_t, s->sec)
static HRESULT ms_setidx(MSrc *s, int32_t *dst, int32_t v)
{
    CHECK(s);
    if (v < -1 || v >= s->ns)
        return E_INVALIDARG;
    *dst = v;
    return S_OK;
}
static HRESULT ms_setprim(Iface *t, int32_t v)
{
    SELF(MSrc);
    return ms_setidx(s, &s->prim, v);
}
static HRESULT ms_setsec(Iface *t, int32_t v)
{
    SELF(MSrc);
    return ms_setidx(s, &s->sec, v);
}
static HRESULT ms_substreams(Iface *t, void **v)
{
    SELF(MSrc);
    return ms_vec(s, VEC_SUBS, (Iface **)s->subs, s->ns, v);
}
MSSTR(ms_vcodec, first_video(s) ? first_video(s)->codec : "")
static HRESULT ms_vstreams(Iface *t, void **v)
{
    SELF(MSrc);
    return ms_vec(s, VEC_VIDEO, (Iface **)s->video, s->nv, v);
}
static HRESULT ms_setdelay(Iface *t, int64_t v)
{
    SELF(MSrc);
    CHECK(s);
    s->delay = v;
    return S_OK;
}
MSGET(ms_getdelay, int64_t, s->delay)

static HRESULT ms_close(Iface *t)
{
    SELF(MSrc);
    pthread_mutex_lock(&s->lock);
    if (s->closed) {
        pthread_mutex_unlock(&s->lock);
        return S_OK; /* closing again does nothing */
    }
    s->closed = 1;
    input_close(&s->fmt, &s->mem);
    for (int i = 0; i < s->nh; i++)
        RELEASE(s->hand[i].h);
    s->nh = 0;
    pthread_mutex_unlock(&s->lock);
    return S_OK;
}

static void *const vt_msrc[] = {INSP, (void *)ms_addh, (void *)ms_remh, (void *)ms_acodec, (void *)ms_astreams,
    (void *)ms_bytes, (void *)ms_chapters, (void *)ms_duration, (void *)ms_ishdr, (void *)ms_mfprim,
    (void *)ms_getprim, (void *)ms_setprim, (void *)ms_getsec, (void *)ms_setsec, (void *)ms_substreams,
    (void *)ms_vcodec, (void *)ms_vstreams, (void *)ms_mss, (void *)ms_item1, (void *)ms_item2, (void *)ms_item3,
    (void *)ms_setdelay, (void *)ms_getdelay, (void *)ms_setafilt, (void *)ms_setvfilt, (void *)ms_addsub,
    (void *)ms_thumb, (void *)ms_grab, (void *)ms_close};
static void *const vt_closable[] = {INSP, (void *)ms_close};

static void ms_dtor(Base *b)
{
    MSrc *s = (MSrc *)b;
    if (!s->closed)
        ms_close(&s->b.main);
    for (int i = 0; i < s->na; i++)
        u_release(OUT(s->audio[i]));
    for (int i = 0; i < s->nv; i++)
        u_release(OUT(s->video[i]));
    for (int i = 0; i < s->ns; i++)
        u_release(OUT(s->subs[i]));
    for (int i = 0; i < s->nc; i++)
        u_release(s->chaps[i]);
    free(s->audio), free(s->video), free(s->subs), free(s->chaps), free(s->hand);
    free(s->vfilt), free(s->afilt);
    cfg_free(&s->cfg);
    pthread_mutex_destroy(&s->lock);
}

static void init_once(void)
{
    av_log_set_level(AV_LOG_ERROR);
    avformat_network_init();
}

/* Opens url (or the bytes in data, probed under the name hint) and builds the MediaSource. */
static HRESULT ms_open(const char *url, uint8_t *data, size_t size, void *config, MSrc **out)
{
    static pthread_once_t once = PTHREAD_ONCE_INIT;
    pthread_mutexattr_t a;
    MSrc *s = obj_new(sizeof(MSrc), IID_MEDIASOURCE, vt_msrc, NS "MediaSource", ms_dtor);
    AVFormatContext *fmt = NULL;
    HRESULT hr;
    int r;
    pthread_once(&once, init_once);
    obj_iface(&s->b, &s->closable, "30D5A829-7FA4-4026-83BB-D75BAE4EA99E", vt_closable);
    pthread_mutexattr_init(&a);
    pthread_mutexattr_settype(&a, PTHREAD_MUTEX_RECURSIVE);
    pthread_mutex_init(&s->lock, &a);
    pthread_mutexattr_destroy(&a);
    s->mem.data = data, s->mem.size = size;
    s->closed = 1; /* until the input is open */
    if ((hr = cfg_from(config, &s->cfg)) >= 0 &&
        ((*s->cfg.VideoFFmpegFilters && filt_run(1, s->cfg.VideoFFmpegFilters, NULL, NULL) < 0) ||
         (*s->cfg.AudioFFmpegAudioFilters && filt_run(0, s->cfg.AudioFFmpegAudioFilters, NULL, NULL) < 0)))
        hr = E_INVALIDARG;
    if (hr < 0) {
        free(data);
        u_release(&s->b.main);
        return hr;
    }
    s->vfilt = xstrdup(s->cfg.VideoFFmpegFilters);
    s->afilt = xstrdup(s->cfg.AudioFFmpegAudioFilters);
    if (data)
        r = mem_open(&s->mem, url, &fmt);
    else if ((r = avformat_open_input(&fmt, url, NULL, NULL)) >= 0 && (r = avformat_find_stream_info(fmt, NULL)) < 0)
        avformat_close_input(&fmt);
    if (r >= 0 && fmt->nb_streams == 0)
        r = AVERROR_INVALIDDATA;
    if (r < 0) {
        input_close(&fmt, &s->mem);
        u_release(&s->b.main);
        return r == AVERROR(ENOENT) ? E_FILENOTFOUND : E_FAIL;
    }
    s->fmt = fmt;
    s->closed = 0;
    for (unsigned i = 0; i < fmt->nb_streams; i++)
        add_stream(s, fmt, fmt->streams[i]);
    for (unsigned i = 0; i < fmt->nb_chapters; i++) {
        AVChapter *c = fmt->chapters[i];
        AVDictionaryEntry *e = av_dict_get(c->metadata, "title", NULL, 0);
        Chapter *ch = obj_new(sizeof(Chapter), "57C7ACB2-0B0F-50E0-BBD6-7299E68F4565", vt_chapter, NS "ChapterInfo",
                              ch_dtor);
        ch->start = av_rescale_q(c->start, c->time_base, TICKS);
        ch->end = av_rescale_q(c->end, c->time_base, TICKS);
        ch->title = xstrdup(e ? e->value : "");
        s->chaps = realloc(s->chaps, (s->nc + 1) * sizeof(Iface *));
        s->chaps[s->nc++] = OUT(ch);
    }
    s->duration = fmt->duration == AV_NOPTS_VALUE ? 0 : av_rescale_q(fmt->duration, AV_TIME_BASE_Q, TICKS);
    s->canseek = fmt->pb && (fmt->pb->seekable & AVIO_SEEKABLE_NORMAL);
    s->prim = s->sec = -1;
    for (int i = 0; i < s->ns && s->prim < 0 && s->cfg.SubtitlesAutoSelectForced; i++)
        if (s->subs[i]->isforced)
            s->prim = i;
    for (int i = 0; i < s->ns && s->prim < 0; i++)
        if (s->subs[i]->isdef)
            s->prim = i;
    s->delay = s->cfg.SubtitlesDefaultDelayTicks;
    *out = s;
    return S_OK;
}

static HRESULT finish(HRESULT hr, MSrc *s, void **op)
{
    *op = op_new(OP_SOURCE, hr, hr < 0 ? NULL : &s->b.main);
    return S_OK;
}

static HRESULT open_path(const char *path, const char *url, void *config, void **op)
{
    struct stat sb;
    MSrc *s = NULL;
    if (stat(path, &sb) != 0)
        return finish(E_FILENOTFOUND, NULL, op);
    return finish(ms_open(url, NULL, 0, config, &s), s, op);
}

static HRESULT st_uri_cfg(Iface *t, HSTRING uri, void *config, void **op)
{
    char *u = hs2u(uri);
    MSrc *s = NULL;
    HRESULT hr;
    if (!op)
        return free(u), E_POINTER;
    if (!strncmp(u, "file:", 5))
        hr = open_path(u + 5, u, config, op);
    else if (!strstr(u, "://"))
        hr = open_path(u, u, config, op);
    else
        hr = finish(ms_open(u, NULL, 0, config, &s), s, op);
    free(u);
    return hr;
}
static HRESULT st_uri(Iface *t, HSTRING uri, void **op)
{
    return st_uri_cfg(t, uri, NULL, op);
}

static HRESULT st_file_cfg(Iface *t, HSTRING name, void *config, void **op)
{
    char *path = hs2u(name), *url = malloc(strlen(path) + 6);
    HRESULT hr;
    if (!op)
        return free(path), free(url), E_POINTER;
    strcat(strcpy(url, "file:"), path);
    hr = *path ? open_path(path, url, config, op) : finish(E_FILENOTFOUND, NULL, op);
    free(path), free(url);
    return hr;
}
static HRESULT st_file(Iface *t, HSTRING name, void **op)
{
    return st_file_cfg(t, name, NULL, op);
}

static HRESULT st_stream_cfg(Iface *t, void *stream, HSTRING hint, void *config, void **op)
{
    uint8_t *data = NULL;
    size_t size = 0;
    MSrc *s = NULL;
    char *h;
    HRESULT hr;
    if (!op)
        return E_POINTER;
    if ((hr = read_stream(stream, &data, &size)) < 0)
        return finish(hr, NULL, op);
    if (!data)
        return finish(E_FAIL, NULL, op);
    h = hs2u(hint);
    hr = finish(ms_open(h, data, size, config, &s), s, op);
    free(h);
    return hr;
}
static HRESULT st_stream(Iface *t, void *stream, HSTRING hint, void **op)
{
    return st_stream_cfg(t, stream, hint, NULL, op);
}

/* ---- activation factories ---- */
typedef struct { Base b; Iface statics; } Factory;
static HRESULT cf_activate(Iface *t, void **out)
{
    if (!out)
        return E_POINTER;
    *out = config_new();
    return S_OK;
}
static void *const vt_cfgfactory[] = {INSP, (void *)cf_activate};
static void *const vt_msfactory[] = {INSP, (void *)notimpl};
static void *const vt_statics[] = {INSP, (void *)st_uri_cfg, (void *)st_uri, (void *)st_file_cfg, (void *)st_file,
                                   (void *)st_stream_cfg, (void *)st_stream};

__attribute__((visibility("default"))) HRESULT DllGetActivationFactory(HSTRING classId, void **factory)
{
    char *id = hs2u(classId);
    HRESULT hr = S_OK;
    const char *iid = "00000035-0000-0000-C000-000000000046";
    if (!factory)
        hr = E_POINTER;
    else if (!strcmp(id, NS "MediaSourceConfig"))
        *factory = OUT((Factory *)obj_new(sizeof(Factory), iid, vt_cfgfactory, NS "MediaSourceConfig", NULL));
    else if (!strcmp(id, NS "MediaSource")) {
        Factory *f = obj_new(sizeof(Factory), iid, vt_msfactory, NS "MediaSource", NULL);
        obj_iface(&f->b, &f->statics, "9FC481EC-E28D-5309-9A06-200D0C28A1AE", vt_statics);
        *factory = OUT(f);
    } else {
        *factory = NULL;
        hr = REGDB_E_CLASSNOTREG;
    }
    free(id);
    return hr;
}
