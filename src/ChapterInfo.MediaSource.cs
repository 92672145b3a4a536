/*
 * Wraps two native Windows Runtime objects, a chapter record and a media source, as sealed C#
 * classes whose members hand each call across the ABI through one interface reference held in
 * _inner. A wrapper is built from an existing object reference or from a raw pointer via FromAbi,
 * and MediaSource instances are also produced asynchronously by static CreateFrom methods that
 * resolve the class's activation factory lazily. Equality and hashing follow the native pointer
 * rather than the managed wrapper. Per-instance caches for interface lookups and type data, plus
 * the IDisposable view, are created on first use with Interlocked.CompareExchange so concurrent
 * first callers all end up sharing a single instance.
 */
#pragma warning disable 0169

#pragma warning disable 1591

namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// These attributes tie the class to its runtime class in the IxreVik.ScorpioPlayer component,
    /// to its ABI helper type, to IChapterInfo as its default interface, and to _inner as the field
    /// holding the object reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfo))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class ChapterInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChapterInfo>
    {
        /// <summary>
        /// Holds the native IChapterInfo interface reference that every property read goes through;
        /// it is set once in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the native pointer from _inner, falling back to the IWinRTObject.NativeObject view
        /// only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Filled lazily by MakeQueryInterfaceCache; volatile so a dictionary published by one
        /// thread is seen by the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::WinRT.IObjectReference _objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IChapterInfo => _inner;
        private global::IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfo _default => null;
        /// <summary>
        /// A zero pointer yields null, so a null native reference maps to a null managed reference;
        /// any other pointer is handed to MarshalInspectable, which builds or finds the managed
        /// wrapper.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As queries the incoming reference for the IChapterInfo interface, so _inner always
        /// points at that interface rather than at whatever interface objRef held.
        /// </summary>
        internal ChapterInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfoMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, even if they are distinct
        /// managed objects; a null side counts as pointer zero, so null == null is true, while null
        /// against a live wrapper compares zero with a nonzero pointer and is false.
        /// </summary>
        public static bool operator==(ChapterInfo x, ChapterInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(ChapterInfo x, ChapterInfo y) => !(x == y);
        public bool Equals(ChapterInfo other) => this == other;
        public override bool Equals(object obj) => obj is ChapterInfo that && this == that;
        /// <summary>
        /// Hashes the native pointer so equal wrappers, per the operators above, also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper's native object can be unwrapped, letting marshaling pass the
        /// underlying reference instead of wrapping the managed object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If two threads race here, CompareExchange stores only the first new dictionary and the
        /// loser's is discarded; returning the field rather than the new instance makes every
        /// caller get the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call the null-coalescing read returns the existing dictionary without
        /// any interlocked operation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, keyed by runtime type
        /// for extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these read-only properties calls the native getter on every access; nothing is
        /// cached on the managed side, so repeated reads cross the ABI each time.
        /// </summary>
        public System.TimeSpan Duration
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfoMethods.get_Duration(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IChapterInfo);
        }
        public System.TimeSpan EndTime
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfoMethods.get_EndTime(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IChapterInfo);
        }
        public System.TimeSpan StartTime
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfoMethods.get_StartTime(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IChapterInfo);
        }
        public string Title
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfoMethods.get_Title(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IChapterInfo);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can route a request to
        /// standard QueryInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime's COM interop ask this managed wrapper for an interface pointer; ppv is
        /// cleared first so it stays zero on every NotHandled path.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's standard QueryInterface instead of
            // being answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Tell applicable callers to do standard QI.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means success
            // and ppv then holds the interface pointer found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSource))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MediaSource : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaSource>
    {
        /// <summary>
        /// Holds the native IMediaSource interface reference that all instance members call
        /// through.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily created IDisposable view of the native object, used by Dispose; volatile for
        /// cross-thread publication.
        /// </summary>
        private volatile global::System.IDisposable _lazy_System_IDisposable;
        private global::System.IDisposable Make__lazy_System_IDisposable()
        {
            // Wraps the native reference in a single-interface object cast to IDisposable;
            // concurrent callers may each build one, but only the first stored survives and all
            // return that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_System_IDisposable, (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), null);
            return _lazy_System_IDisposable;
        }
        /// <summary>
        /// Static, shared by all instances: the activation factory queried for the statics
        /// interface, filled on first use by a CreateFrom call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::WinRT.IObjectReference _objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource => _inner;
        private global::IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSource _default => null;
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and returns it as
        /// interface I; the result is not cached here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference Make___objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics()
        {
            // CompareExchange returns the previous value; if that was null this thread's factory
            // was stored and the field is read back, otherwise the already stored factory is
            // returned, so every caller gets the one stored reference.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics, global::WinRT.ActivationFactory.Get("IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource", global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceStaticsMethods.IID), null) ?? ___objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics;
        }
        /// <summary>
        /// The first access pays for the activation factory lookup; later accesses read the static
        /// field directly.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics => ___objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics ?? Make___objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics();
        /// <summary>
        /// Starts native creation of a media source from a URI string with the given configuration
        /// and returns the pending operation; the result is a MediaSource once the operation
        /// completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromUriAsync(string uri, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig config)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceStaticsMethods.CreateFromUriAsync(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics, uri, config);
        }
        /// <summary>
        /// Overload without a configuration; it calls a separate native entry point rather than
        /// passing a default config from managed code.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromUriAsync(string uri)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceStaticsMethods.CreateFromUriAsync(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics, uri);
        }
        /// <summary>
        /// Same pattern as the URI overloads, but from a file name, with and without a
        /// configuration.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromFileAsync(string fileName, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig config)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceStaticsMethods.CreateFromFileAsync(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics, fileName, config);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromFileAsync(string fileName)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceStaticsMethods.CreateFromFileAsync(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics, fileName);
        }
        /// <summary>
        /// Creates a source from a random-access stream; nameHint is forwarded unchanged to the
        /// native side alongside the stream.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, string nameHint, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig config)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceStaticsMethods.CreateFromStreamAsync(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics, stream, nameHint, config);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, string nameHint)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceStaticsMethods.CreateFromStreamAsync(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceStatics, stream, nameHint);
        }
        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable produces the managed wrapper
        /// for the native pointer.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for IMediaSource so that _inner always holds that interface.
        /// </summary>
        internal MediaSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, with null treated as pointer zero: two wrappers over
        /// one native source are equal, and null equals only null.
        /// </summary>
        public static bool operator==(MediaSource x, MediaSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(MediaSource x, MediaSource y) => !(x == y);
        public bool Equals(MediaSource other) => this == other;
        public override bool Equals(object obj) => obj is MediaSource that && this == that;
        /// <summary>
        /// Consistent with the equality operators because it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the MediaStreamSource obtained from the native source; each call goes back to
        /// native code.
        /// </summary>
        public global::Windows.Media.Core.MediaStreamSource GetMediaStreamSource()
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.GetMediaStreamSource(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        /// <summary>
        /// The three CreateMediaPlaybackItem overloads forward to separate native methods: one with
        /// no arguments, one with a start time, and one with a start time and a duration limit.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItem CreateMediaPlaybackItem()
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.CreateMediaPlaybackItem(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        public global::Windows.Media.Playback.MediaPlaybackItem CreateMediaPlaybackItem(System.TimeSpan startTime)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.CreateMediaPlaybackItem(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, startTime);
        }
        public global::Windows.Media.Playback.MediaPlaybackItem CreateMediaPlaybackItem(System.TimeSpan startTime, System.TimeSpan durationLimit)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.CreateMediaPlaybackItem(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, startTime, durationLimit);
        }
        /// <summary>
        /// Forwards the delay to native code unchanged; GetSubtitleDelay reads the value back from
        /// native code, with no managed copy kept.
        /// </summary>
        public void SetSubtitleDelay(System.TimeSpan delay)
        {
            global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.SetSubtitleDelay(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, delay);
        }
        public System.TimeSpan GetSubtitleDelay()
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.GetSubtitleDelay(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        /// <summary>
        /// The filter strings for audio and video are passed through as given, with no parsing or
        /// validation on the managed side.
        /// </summary>
        public void SetFFmpegAudioFilters(string filters)
        {
            global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.SetFFmpegAudioFilters(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, filters);
        }
        public void SetFFmpegVideoFilters(string filters)
        {
            global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.SetFFmpegVideoFilters(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, filters);
        }
        /// <summary>
        /// Hands the stream, name hint and language to native code and returns an operation that
        /// completes with a list of subtitle stream info.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>> AddExternalSubtitleAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, string nameHint, string language)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.AddExternalSubtitleAsync(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, stream, nameHint, language);
        }
        /// <summary>
        /// Both thumbnail methods return pending operations yielding MediaThumbnailData;
        /// GrabFrameAsync forwards the position and the accurate flag unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData> ExtractThumbnailAsync()
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.ExtractThumbnailAsync(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        public global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData> GrabFrameAsync(System.TimeSpan position, bool accurate)
        {
            return global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.GrabFrameAsync(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, position, accurate);
        }
        /// <summary>
        /// Forwards to the native Shutdown method; it neither releases _inner nor touches the lazy
        /// IDisposable view.
        /// </summary>
        public void Shutdown()
        {
            global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.Shutdown(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        /// <summary>
        /// Get_SubtitleCueEntered yields a pair of delegates bound to this instance and the native
        /// reference: Item1 subscribes a handler and Item2 unsubscribes it.
        /// </summary>
        public event global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs> SubtitleCueEntered
        {
            add => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.Get_SubtitleCueEntered(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, this).Item1(value);
            remove => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.Get_SubtitleCueEntered(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, this).Item2(value);
        }
        /// <summary>
        /// InterfaceTag is used only to pick this overload; it returns the lazily built IDisposable
        /// view.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => _lazy_System_IDisposable ?? Make__lazy_System_IDisposable();
        /// <summary>
        /// Dispose goes through the IDisposable view of the native object instead of calling a
        /// method on IMediaSource.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default).Dispose();
        }
        public string AudioCodecName
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_AudioCodecName(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        /// <summary>
        /// Like all stream and chapter lists here, each read asks native code again and returns
        /// whatever list it hands back.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo> AudioStreams
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_AudioStreams(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        /// <summary>
        /// Read from native code on every access; the managed side never keeps a copy between
        /// reads.
        /// </summary>
        public ulong BytesSnapshot
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_BytesSnapshot(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo> Chapters
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_Chapters(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        public System.TimeSpan Duration
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_Duration(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        public bool IsHDR
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_IsHDR(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        public string MFVideoPrimaries
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_MFVideoPrimaries(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        /// <summary>
        /// Both getter and setter go straight to native code, so a value read back reflects
        /// whatever the native side stored.
        /// </summary>
        public int PrimarySubtitleIndex
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_PrimarySubtitleIndex(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);

            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.set_PrimarySubtitleIndex(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, value);
        }
        /// <summary>
        /// Same pass-through get and set as PrimarySubtitleIndex, applied to the secondary index.
        /// </summary>
        public int SecondarySubtitleIndex
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_SecondarySubtitleIndex(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);

            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.set_SecondarySubtitleIndex(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo> SubtitleStreams
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_SubtitleStreams(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        public string VideoCodecName
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_VideoCodecName(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo> VideoStreams
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.get_VideoStreams(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSource);
        }
        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface defers to standard
        /// QueryInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts at zero so callers see no pointer on any NotHandled result.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to standard QueryInterface instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Tell applicable callers to do standard QI.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object for the IID; a non-negative HRESULT means ppv now holds
            // the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 1591

#pragma warning restore 0169
