/* Stand-in for the native ScorpioPlayer engine: FFmpeg filters (libavfilter), frame grabbing and thumbnails
 * (decode, filter, convert to BGRA with swscale) as MediaThumbnailData. */
#include "engine.h"
#include <stdlib.h>
#include <string.h>
#include <libavfilter/avfilter.h>
#include <libavfilter/buffersink.h>
#include <libavfilter/buffersrc.h>
#include <libswscale/swscale.h>

/* Builds buffer source -> desc -> sink. Without a frame it only checks desc (generic input);
 * with one it runs the frame through and returns the first output frame. */
int filt_run(int video, const char *desc, AVFrame *in, AVFrame **out)
{
    AVFilterGraph *g = avfilter_graph_alloc();
    AVFilterContext *src = NULL, *sink = NULL;
    AVFilterInOut *o = avfilter_inout_alloc(), *i = avfilter_inout_alloc();
    char args[256];
    int r;
    if (video)
        snprintf(args, sizeof args, "video_size=%dx%d:pix_fmt=%d:time_base=1/25:pixel_aspect=%d/%d",
                 in ? in->width : 320, in ? in->height : 240, in ? in->format : AV_PIX_FMT_YUV420P,
                 in && in->sample_aspect_ratio.num ? in->sample_aspect_ratio.num : 1,
                 in && in->sample_aspect_ratio.num ? in->sample_aspect_ratio.den : 1);
    else
        snprintf(args, sizeof args, "sample_rate=48000:sample_fmt=fltp:channel_layout=stereo:time_base=1/48000");
    if ((r = avfilter_graph_create_filter(&src, avfilter_get_by_name(video ? "buffer" : "abuffer"), "in", args,
                                          NULL, g)) >= 0 &&
        (r = avfilter_graph_create_filter(&sink, avfilter_get_by_name(video ? "buffersink" : "abuffersink"), "out",
                                          NULL, NULL, g)) >= 0) {
        o->name = av_strdup("in"), o->filter_ctx = src;
        i->name = av_strdup("out"), i->filter_ctx = sink;
        if ((r = avfilter_graph_parse_ptr(g, desc, &i, &o, NULL)) >= 0 && (r = avfilter_graph_config(g, NULL)) >= 0 &&
            in) {
            *out = av_frame_alloc();
            if ((r = av_buffersrc_add_frame_flags(src, in, AV_BUFFERSRC_FLAG_KEEP_REF)) >= 0 &&
                (r = av_buffersrc_close(src, in->pts + 250, 0)) >= 0)
                r = av_buffersink_get_frame(sink, *out);
            if (r < 0)
                av_frame_free(out);
        }
    }
    avfilter_inout_free(&i);
    avfilter_inout_free(&o);
    avfilter_graph_free(&g);
    return r;
}

static HRESULT set_filter(MSrc *s, int video, HSTRING f)
{
    char *d;
    if (s->closed)
        return RO_E_CLOSED;
    d = hs2u(f);
    if (*d && filt_run(video, d, NULL, NULL) < 0) {
        free(d);
        return E_INVALIDARG;
    }
    pthread_mutex_lock(&s->lock);
    free(video ? s->vfilt : s->afilt);
    *(video ? &s->vfilt : &s->afilt) = d;
    pthread_mutex_unlock(&s->lock);
    return S_OK;
}
HRESULT ms_setafilt(Iface *t, HSTRING f)
{
    return set_filter((MSrc *)t->outer, 0, f);
}
HRESULT ms_setvfilt(Iface *t, HSTRING f)
{
    return set_filter((MSrc *)t->outer, 1, f);
}

/* ---- MediaThumbnailData ---- */
typedef struct { Base b; Buffer *buf; int w, h, stride; } Thumb;
static HRESULT th_buf(Iface *t, void **v)
{
    SELF(Thumb);
    if (!v)
        return E_POINTER;
    u_addref(*v = OUT(s->buf));
    return S_OK;
}
GETTER(th_h, Thumb, int32_t, s->h)
GETTER(th_stride, Thumb, int32_t, s->stride)
GETTER(th_w, Thumb, int32_t, s->w)
static void *const vt_thumb[] = {INSP, (void *)th_buf, (void *)th_h, (void *)th_stride, (void *)th_w};
static void th_dtor(Base *b)
{
    u_release(OUT(((Thumb *)b)->buf));
}

/* filters (video filters of the source) + BGRA conversion; takes the frame */
static HRESULT to_thumb(MSrc *s, AVFrame *f, Iface **out)
{
    AVFrame *g = NULL;
    struct SwsContext *sws;
    Thumb *th;
    uint8_t *dst[4] = {0};
    int stride[4] = {0};
    if (*s->vfilt) {
        int r = filt_run(1, s->vfilt, f, &g);
        av_frame_free(&f);
        if (r < 0)
            return E_FAIL;
        f = g;
    }
    sws = sws_getContext(f->width, f->height, f->format, f->width, f->height, AV_PIX_FMT_BGRA, SWS_BILINEAR, NULL,
                         NULL, NULL);
    if (!sws) {
        av_frame_free(&f);
        return E_FAIL;
    }
    th = obj_new(sizeof(Thumb), "E091AD4C-2692-5661-98D8-088AE722B15F", vt_thumb, NS "MediaThumbnailData", th_dtor);
    th->w = f->width, th->h = f->height, th->stride = f->width * 4;
    th->buf = buf_new(th->stride * th->h);
    th->buf->len = th->buf->cap;
    dst[0] = th->buf->data, stride[0] = th->stride;
    sws_scale(sws, (const uint8_t *const *)f->data, f->linesize, 0, f->height, dst, stride);
    sws_freeContext(sws);
    av_frame_free(&f);
    *out = OUT(th);
    return S_OK;
}

static AVCodecContext *open_dec(AVStream *st)
{
    const AVCodec *dec = avcodec_find_decoder(st->codecpar->codec_id);
    AVCodecContext *c = dec ? avcodec_alloc_context3(dec) : NULL;
    if (c && avcodec_parameters_to_context(c, st->codecpar) >= 0 && (c->pkt_timebase = st->time_base, 1) &&
        avcodec_open2(c, dec, NULL) >= 0)
        return c;
    avcodec_free_context(&c);
    return NULL;
}

/* Seeks stream vi to pos (ticks) and decodes from a key frame: the first frame, or (accurate) the first with
 * pts >= pos. Where the seek lands after the key frame before pos (MPEG-TS, MPEG-PS), it seeks again earlier. */
static AVFrame *grab(MSrc *s, int vi, int64_t pos, int accurate)
{
    AVStream *st = s->fmt->streams[vi];
    AVCodecContext *c = open_dec(st);
    AVPacket *pkt = av_packet_alloc();
    AVFrame *f = av_frame_alloc(), *best = NULL;
    int64_t ts = av_rescale_q(pos + origin(s->fmt), TICKS, st->time_base), back = 0, first;
    int64_t lo = st->start_time == AV_NOPTS_VALUE ? 0 : st->start_time;
    int eof, done, key;
again:
    eof = 0, done = !c, key = 0, first = AV_NOPTS_VALUE;
    if (back < 0)
        av_seek_frame(s->fmt, -1, 0, AVSEEK_FLAG_BYTE);
    else if (av_seek_frame(s->fmt, vi, ts - back, AVSEEK_FLAG_BACKWARD) < 0)
        av_seek_frame(s->fmt, -1, 0, AVSEEK_FLAG_BACKWARD);
    while (!done && !eof) {
        if (av_read_frame(s->fmt, pkt) < 0) {
            eof = 1;
            avcodec_send_packet(c, NULL);
        } else {
            int mine = pkt->stream_index == vi && (key |= pkt->flags & AV_PKT_FLAG_KEY);
            if (mine)
                avcodec_send_packet(c, pkt);
            av_packet_unref(pkt);
            if (!mine)
                continue;
        }
        while (avcodec_receive_frame(c, f) >= 0) {
            if (first == AV_NOPTS_VALUE)
                first = f->best_effort_timestamp;
            if (!best)
                best = av_frame_alloc();
            av_frame_unref(best);
            av_frame_move_ref(best, f);
            if (!accurate || best->best_effort_timestamp == AV_NOPTS_VALUE || best->best_effort_timestamp >= ts) {
                done = 1;
                break;
            }
        }
    }
    if (c && back >= 0 && (first == AV_NOPTS_VALUE || first > FFMAX(ts, lo)) &&
        !(s->fmt->iformat->flags & AVFMT_NO_BYTE_SEEK)) {
        back = ts - back <= lo ? -1 : back ? back * 2 : av_rescale_q(AV_TIME_BASE, AV_TIME_BASE_Q, st->time_base);
        avcodec_flush_buffers(c);
        av_frame_free(&best);
        goto again;
    }
    avcodec_free_context(&c);
    av_packet_free(&pkt);
    av_frame_free(&f);
    return best;
}

HRESULT ms_grab(Iface *t, int64_t pos, uint8_t accurate, void **op)
{
    SELF(MSrc);
    Info *v;
    AVFrame *f;
    Iface *th = NULL;
    HRESULT hr = E_FAIL;
    if (!op)
        return E_POINTER;
    pthread_mutex_lock(&s->lock);
    if (s->closed)
        hr = RO_E_CLOSED;
    else if ((v = first_video(s)) && (f = grab(s, v->index, pos, accurate)))
        hr = to_thumb(s, f, &th);
    pthread_mutex_unlock(&s->lock);
    if (hr == RO_E_CLOSED)
        return hr;
    *op = op_new(OP_THUMB, hr, th);
    return S_OK;
}

HRESULT ms_thumb(Iface *t, void **op)
{
    SELF(MSrc);
    Info *v = NULL;
    AVFrame *f = NULL;
    Iface *th = NULL;
    HRESULT hr = S_OK;
    if (!op)
        return E_POINTER;
    pthread_mutex_lock(&s->lock);
    if (s->closed) {
        pthread_mutex_unlock(&s->lock);
        return RO_E_CLOSED;
    }
    for (int i = 0; i < s->nv && !v; i++)
        if (s->video[i]->disp & AV_DISPOSITION_ATTACHED_PIC)
            v = s->video[i];
    if (v) {
        AVStream *st = s->fmt->streams[v->index];
        AVCodecContext *c = open_dec(st);
        f = av_frame_alloc();
        if (!c || avcodec_send_packet(c, &st->attached_pic) < 0 || avcodec_send_packet(c, NULL) < 0 ||
            avcodec_receive_frame(c, f) < 0)
            av_frame_free(&f);
        avcodec_free_context(&c);
    } else if ((v = first_video(s)))
        f = grab(s, v->index, 0, 0);
    if (v)
        hr = f ? to_thumb(s, f, &th) : E_FAIL;
    pthread_mutex_unlock(&s->lock);
    *op = op_new(OP_THUMB, hr, th);
    return S_OK;
}
