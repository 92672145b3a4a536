/* Stand-in for the native ScorpioPlayer engine (IxreVik.ScorpioPlayer.dll): shared declarations.
 * Every object is a COM object made of interface slots (Iface: vtable + pointer to the object);
 * the object's first field is its Base, whose first field is its default interface. */
#ifndef ENGINE_H
#define ENGINE_H
#include <stdint.h>
#include <stddef.h>
#include <pthread.h>
#include <libavformat/avformat.h>
#include <libavcodec/avcodec.h>

typedef int32_t HRESULT;
typedef void *HSTRING;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

HRESULT WindowsCreateString(const uint16_t *src, uint32_t len, HSTRING *out);
const uint16_t *WindowsGetStringRawBuffer(HSTRING s, uint32_t *len);
#pragma GCC visibility push(hidden) /* only DllGetActivationFactory is exported */

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define E_FAIL ((HRESULT)0x80004005)
#define E_INVALIDARG ((HRESULT)0x80070057)
#define E_BOUNDS ((HRESULT)0x8000000B)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define RO_E_CLOSED ((HRESULT)0x80000013)
#define E_FILENOTFOUND ((HRESULT)0x80070002)
#define E_ILLEGAL_DELEGATE ((HRESULT)0x80000018)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

#define NS "IxreVik.ScorpioPlayer.PlaybackEngine."
#define TICKS ((AVRational){1, 10000000})

typedef struct Base Base;
typedef struct Iface { void *const *vt; Base *outer; } Iface;
struct Base {
    Iface main;
    volatile int refs;
    const char *cls;
    void (*dtor)(Base *);
    int n;
    struct { const char *iid; Iface *itf; } qi[3];
};

/* IUnknown + IInspectable for any Iface */
HRESULT u_qi(Iface *t, const GUID *iid, void **ppv);
uint32_t u_addref(Iface *t);
uint32_t u_release(Iface *t);
HRESULT i_iids(Iface *t, uint32_t *n, GUID **iids);
HRESULT i_cls(Iface *t, HSTRING *name);
HRESULT i_trust(Iface *t, int32_t *level);
HRESULT notimpl(void);
#define INSP (void *)u_qi, (void *)u_addref, (void *)u_release, (void *)i_iids, (void *)i_cls, (void *)i_trust

void *obj_new(size_t size, const char *iid, void *const *vt, const char *cls, void (*dtor)(Base *));
void obj_iface(Base *b, Iface *f, const char *iid, void *const *vt);
#define SELF(T) T *s = (T *)((Iface *)t)->outer; (void)s
#define OUT(p) ((void *)&(p)->b.main)

/* foreign COM pointers */
#define VT(p) (*(void ***)(p))
#define RELEASE(p) ((uint32_t (*)(void *))VT(p)[2])(p)
#define ADDREF(p) ((uint32_t (*)(void *))VT(p)[1])(p)
HRESULT qi(void *p, const char *iid, void **out);
void guid_parse(const char *s, GUID *g);

/* strings: UTF-8 inside, HSTRING (UTF-16) outside */
HRESULT mkstr(const char *utf8, HSTRING *out);
char *hs2u(HSTRING h);
char *xstrdup(const char *s);

#define GETTER(name, T, type, expr) \
    static HRESULT name(Iface *t, type *v) { SELF(T); if (!v) return E_POINTER; *v = (expr); return S_OK; }
#define GETSTR(name, T, expr) \
    static HRESULT name(Iface *t, HSTRING *v) { SELF(T); if (!v) return E_POINTER; return mkstr(expr, v); }

/* Windows.Foundation objects */
enum { OP_SOURCE, OP_THUMB, OP_SUBS };
Iface *op_new(int kind, HRESULT hr, Iface *result); /* takes over the result reference */
enum { VEC_AUDIO, VEC_VIDEO, VEC_SUBS, VEC_CHAP };
Iface *vec_new(int kind, Iface **items, int n);
typedef struct { Base b; Iface bba; uint8_t *data; uint32_t cap, len; } Buffer;
Buffer *buf_new(uint32_t cap);
Iface *ref_new(int64_t ticks);
HRESULT read_stream(void *stream, uint8_t **data, size_t *size);

/* MediaSourceConfig: options as X-macros (kind, name), in interface order */
#define CFG_A(X) X(S, AudioDefaultStreamName) X(B, AudioDownmixAudioStreamsToStereo) X(S, AudioFFmpegAudioFilters) \
    X(I, AudioMaxDecoderThreads) X(I, AudioStreamIndex) X(B, AudioSystemDecoderAAC) X(B, AudioSystemDecoderMP3) \
    X(B, GeneralAutoExtendDuration) X(B, GeneralFastSeek) X(I, GeneralFileStreamReadSize) X(L, GeneralOpenTimeoutMs) \
    X(I, GeneralQueueMaxFrames) X(I, GeneralQueueMaxPackets) X(B, GeneralReadAheadBufferEnabled) X(I, GeneralSkipErrors) \
    X(I, HdrSupport) X(B, SubtitlesAutoSelectForced) X(L, SubtitlesDefaultDelayTicks) X(B, SubtitlesOverrideStyles) \
    X(B, SubtitlesUseEmbeddedFonts)
#define CFG_B(X) X(I, VideoDecoderMode) X(S, VideoDefaultStreamName) X(S, VideoFFmpegFilters) X(I, VideoMaxDecoderThreads) \
    X(B, VideoOutputAllow10bit) X(B, VideoOutputAllowBgra8) X(B, VideoOutputAllowIyuv) X(B, VideoOutputAllowNv12) \
    X(I, VideoSystemDecoderH264MaxLevel) X(I, VideoSystemDecoderH264MaxProfile) X(I, VideoSystemDecoderHEVCMaxLevel) \
    X(I, VideoSystemDecoderHEVCMaxProfile) X(B, VideoUseHardwareDecode)
typedef char *T_S;
typedef uint8_t T_B;
typedef int32_t T_I;
typedef int64_t T_L;
#define CFG_FIELD(k, n) T_##k n;
typedef struct Cfg { CFG_A(CFG_FIELD) CFG_B(CFG_FIELD) } Cfg;
Iface *config_new(void);
HRESULT cfg_from(void *config, Cfg *out); /* copy of the config object's values, defaults for NULL */
void cfg_free(Cfg *c);

/* stream infos and the media source */
typedef struct { int64_t start, dur; int type; char *text; int w, h; uint8_t *bgra; } Cue;
enum { CUE_TEXT, CUE_ASS, CUE_BITMAP };
enum { K_VIDEO, K_AUDIO, K_SUB };
typedef struct Info {
    Base b;
    char *codec, *lang, *name, *prim, *range, *space, *trc, *hdr, *pixfmt, *layout;
    int64_t bitrate;
    int bits, engine, hw, w, h, channels, rate, index;
    uint32_t disp;
    double dar, fps, fpsovr;
    uint8_t isdef, ishdr, isext, isforced, isimage;
    Cue *cues;
    int ncues, loaded;
} Info;
Info *info_new(int kind);

typedef struct { uint8_t *data; size_t size, pos; uint64_t bytes; AVIOContext *avio; } MemIO;
int mem_open(MemIO *m, const char *hint, AVFormatContext **fmt);
void input_close(AVFormatContext **fmt, MemIO *m);

typedef struct MSrc {
    Base b;
    Iface closable;
    pthread_mutex_t lock;
    int closed;
    Cfg cfg;
    AVFormatContext *fmt;
    MemIO mem;
    Info **audio, **video, **subs;
    int na, nv, ns;
    Iface **chaps;
    int nc;
    int prim, sec;
    int64_t delay, duration;
    uint8_t canseek;
    struct { int64_t token; void *h; } *hand;
    int nh;
    int64_t next_token;
    char *vfilt, *afilt;
} MSrc;
Info *first_video(MSrc *s); /* first video stream that is not an attached picture */
int64_t origin(AVFormatContext *fmt); /* the container's start time in ticks (media time 0) */

/* player.c */
HRESULT ms_mss(Iface *t, void **out);
HRESULT ms_item1(Iface *t, void **out);
HRESULT ms_item2(Iface *t, int64_t start, void **out);
HRESULT ms_item3(Iface *t, int64_t start, int64_t limit, void **out);
HRESULT ms_addsub(Iface *t, void *stream, HSTRING hint, HSTRING lang, void **op);
/* frames.c */
int filt_run(int video, const char *desc, AVFrame *in, AVFrame **out);
HRESULT ms_setafilt(Iface *t, HSTRING f);
HRESULT ms_setvfilt(Iface *t, HSTRING f);
HRESULT ms_thumb(Iface *t, void **op);
HRESULT ms_grab(Iface *t, int64_t pos, uint8_t accurate, void **op);
#pragma GCC visibility pop
#endif
