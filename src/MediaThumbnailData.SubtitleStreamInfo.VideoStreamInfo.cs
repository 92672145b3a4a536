/*
 * Managed wrappers over native Windows Runtime objects for thumbnail pixel data, subtitle stream
 * details and video stream details, plus three int-backed enums and three internal interface
 * contracts. Each sealed class holds one native object reference in _inner, which the internal
 * constructor sets by casting to the class's default interface. Every public property passes that
 * reference to a static ABI methods class, which makes the native call. Equality and hashing
 * follow the native interface pointer rather than managed identity. Each instance also lazily
 * builds two concurrent dictionaries that the WinRT runtime uses, and GetInterface routes COM
 * interface requests to the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// These attributes bind the class to its runtime metadata: the ABI helper type does the
    /// marshaling, IMediaThumbnailData is the default interface, and ObjectReferenceWrapper names
    /// _inner as the field holding the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailData))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class MediaThumbnailData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaThumbnailData>
    {
        /// <summary>
        /// This is the only link to the native object; it is assigned once in the constructor and
        /// read by every property, equality check and GetInterface call.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until MakeQueryInterfaceCache first runs; volatile so that a thread seeing a
        /// non-null value also sees the dictionary that CompareExchange published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same reference as _inner, under the name every property getter passes to the ABI
        /// methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaThumbnailData => _inner;
        private global::IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailData? _default => null;
        /// <summary>
        /// A zero pointer yields null without touching the runtime; any other pointer goes to
        /// MarshalInspectable, which returns the managed object for it.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>.FromAbi(thisPtr);
        /// <summary>
        /// As casts the incoming reference to the IMediaThumbnailData IID, so _inner always refers
        /// to that interface; the internal constructor keeps creation inside this assembly.
        /// </summary>
        internal MediaThumbnailData(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailData.IID);
        /// <summary>
        /// Compares native pointers and substitutes zero for a null operand. For example, null ==
        /// null gives 0 == 0, which is true; null against a live wrapper is false; two distinct
        /// managed wrappers around one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData x, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData x, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData y) => !(x == y);
        public bool Equals(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData other) => this == other;
        public override bool Equals(object? obj) => obj is global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true tells the WinRT runtime that NativeObject may be unwrapped and used
        /// directly when this wrapper is marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only while the field is still null. If two threads race,
        /// CompareExchange keeps the first dictionary and drops the other, and both threads then
        /// return the single instance read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path is a single volatile read; the make method runs only while the field is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// A per-type side store that the WinRT runtime keys by type handle, created lazily in the
        /// same race-tolerant way as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a fresh native call through the ABI helper and returns whatever IBuffer
        /// the native side hands back; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Buffer
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailDataMethods.get_Buffer(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaThumbnailData);
        }
        public int Height
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailDataMethods.get_Height(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaThumbnailData);
        }
        /// <summary>
        /// Width, Height and Stride are separate native reads, and nothing here checks them against
        /// each other or against Buffer's length.
        /// </summary>
        public int Stride
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailDataMethods.get_Stride(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaThumbnailData);
        }
        public int Width
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailDataMethods.get_Width(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IMediaThumbnailData);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can short-circuit before
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// There are three outcomes. A request for IInspectable returns NotHandled, so the CLR
        /// falls back to its default handling. Otherwise TryAs asks the native object: a negative
        /// HRESULT gives NotHandled, while zero or another success code gives Handled with ppv set
        /// by TryAs. For example, TryAs returning 0 yields Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out parameter first so it is zero on the IInspectable path, where TryAs
            // never runs.
            ppv = default;
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// Same wrapper pattern as MediaThumbnailData, bound to ISubtitleStreamInfo as its default
    /// interface and helped by the matching ABI type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfo))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class SubtitleStreamInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SubtitleStreamInfo>
    {
        /// <summary>
        /// Set once by the constructor to the ISubtitleStreamInfo view of the native object; all
        /// members below read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo => _inner;
        private global::IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfo? _default => null;
        /// <summary>
        /// Lets ABI code turn an incoming pointer into this class; callers must handle the null
        /// result that a zero pointer produces.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.FromAbi(thisPtr);
        internal SubtitleStreamInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfo.IID);
        /// <summary>
        /// Two SubtitleStreamInfo wrappers obtained separately for the same native stream object
        /// compare equal here, because only ThisPtr is compared.
        /// </summary>
        public static bool operator ==(global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo x, global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo x, global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo y) => !(x == y);
        public bool Equals(global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo other) => this == other;
        public override bool Equals(object? obj) => obj is global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary allocated here is thrown away whenever another thread has already
            // filled the field; the return statement reads the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every property below is read-only and forwards to ISubtitleStreamInfoMethods with the
        /// same reference. Values are fetched on each access, so two reads can differ if the native
        /// object changes in between.
        /// </summary>
        public long Bitrate
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_Bitrate(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        public string CodecName
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_CodecName(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition Disposition
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_Disposition(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        /// <summary>
        /// IsDefault, IsExternal, IsForced and IsImageType are independent native flags, and
        /// nothing here enforces any combination among them.
        /// </summary>
        public bool IsDefault
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_IsDefault(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        public bool IsExternal
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_IsExternal(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        public bool IsForced
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_IsForced(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        public bool IsImageType
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_IsImageType(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        /// <summary>
        /// Language and Name come back as strings exactly as the native side reports them; no
        /// normalization happens in this wrapper.
        /// </summary>
        public string Language
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_Language(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        public string Name
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_Name(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        /// <summary>
        /// This is the index reported by the native object; the wrapper does not check its range.
        /// </summary>
        public int StreamIndex
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.get_StreamIndex(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_ISubtitleStreamInfo);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Routing is identical to the thumbnail wrapper: IInspectable is left to the CLR, and any
        /// other IID is answered from the native object's TryAs result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The conditional groups as IInspectable-check ? NotHandled : (TryAs < 0 ? NotHandled
            // : Handled), so TryAs runs only for IIDs other than IInspectable.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// Wrapper for the native video stream description; it has the most properties of the three
    /// classes and the only writable ones.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfo))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class VideoStreamInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoStreamInfo>
    {
        /// <summary>
        /// Holds the IVideoStreamInfo view of the native object, obtained by As in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo => _inner;
        private global::IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfo? _default => null;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.FromAbi(thisPtr);
        /// <summary>
        /// The IID passed to As selects which native interface every later ABI call in this class
        /// is made against.
        /// </summary>
        internal VideoStreamInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfo.IID);
        public static bool operator ==(global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo x, global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo x, global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo y) => !(x == y);
        public bool Equals(global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo other) => this == other;
        public override bool Equals(object? obj) => obj is global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the same dictionary instance every time once one has been created, because the
        /// field is written only while it is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Bitrate is a long, while the other numeric properties here are int or double; each value
        /// arrives unchanged from the native getter.
        /// </summary>
        public long Bitrate
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_Bitrate(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public int BitsPerSample
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_BitsPerSample(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public string CodecName
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_CodecName(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        /// <summary>
        /// ColorPrimaries, ColorRange, ColorSpace and ColorTransfer are plain strings taken as
        /// reported; nothing here maps them to enums or checks them.
        /// </summary>
        public string ColorPrimaries
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_ColorPrimaries(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public string ColorRange
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_ColorRange(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public string ColorSpace
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_ColorSpace(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public string ColorTransfer
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_ColorTransfer(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        } 
        /// <summary>
        /// Returns a DecoderEngine as reported by the native side. A C# enum can hold any int, so a
        /// value outside 0 to 2 would still be returned as an unnamed member.
        /// </summary>
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine DecoderEngine
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_DecoderEngine(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        } 
        /// <summary>
        /// DisplayAspectRatio is a separate native read and is not computed from PixelWidth and
        /// PixelHeight in this wrapper.
        /// </summary>
        public double DisplayAspectRatio
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_DisplayAspectRatio(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition Disposition
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_Disposition(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        /// <summary>
        /// Unlike the other properties, this one and FramesPerSecondOverride have setters that send
        /// the value straight to the native object. No range check happens here, so zero, negative
        /// or NaN values reach native code unchanged.
        /// </summary>
        public double FramesPerSecond
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_FramesPerSecond(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.set_FramesPerSecond(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo, value);
        }
        /// <summary>
        /// The override is kept as its own native value, and nothing in this wrapper combines it
        /// with FramesPerSecond.
        /// </summary>
        public double FramesPerSecondOverride
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_FramesPerSecondOverride(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.set_FramesPerSecondOverride(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo, value);
        }
        /// <summary>
        /// Because Unknown is 0, a default-initialized HardwareDecoderStatus reads as Unknown.
        /// </summary>
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.HardwareDecoderStatus HardwareDecoderStatus
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_HardwareDecoderStatus(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        /// <summary>
        /// HdrFormat and IsHdr are fetched independently, so this wrapper does not guarantee that
        /// they agree.
        /// </summary>
        public string HdrFormat
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_HdrFormat(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public bool IsDefault
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_IsDefault(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public bool IsHdr
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_IsHdr(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public string Language
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_Language(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public string Name
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_Name(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        /// <summary>
        /// PixelFormat is a string, while PixelHeight and PixelWidth are ints read in separate
        /// native calls.
        /// </summary>
        public string PixelFormat
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_PixelFormat(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public int PixelHeight
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_PixelHeight(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public int PixelWidth
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_PixelWidth(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        public int StreamIndex
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.get_StreamIndex(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IVideoStreamInfo);
        }
        /// <summary>
        /// As in the other wrappers, this is constant false and adds nothing to the GetInterface
        /// condition.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A successful TryAs leaves the native interface pointer in ppv for the CLR to hand to
            // the COM caller.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// Int-backed so it crosses the Windows Runtime boundary as a 32-bit value. The explicit
    /// numbers are that wire form, so renumbering a member changes what native code receives.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    public enum DecoderEngine : int
    {
        /// <summary>
        /// Zero is the default for an uninitialized DecoderEngine, so an unset value reads as
        /// SystemDecoder.
        /// </summary>
        SystemDecoder = 0,
        FFmpegSoftwareDecoder = 1,
        FFmpegD3D11HardwareDecoder = 2,
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// Int-backed like DecoderEngine, and read through VideoStreamInfo.HardwareDecoderStatus.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    public enum HardwareDecoderStatus : int
    {
        Unknown = 0,
        Available = 1,
        NotAvailable = 2,
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// A three-way setting whose zero member, Automatic, is also the default value for any unset
    /// field of this type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    public enum HdrSupport : int
    {
        Automatic = 0,
        Enabled = 1,
        Disabled = 2,
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// The Guid attribute gives the interface identity used when the native object is queried, and
    /// the helper type supplies the ABI calls; every member is get-only.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2AFD1679-50C5-5BD9-9687-6FC41373EB13")]
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfo))]
    internal interface IAudioStreamInfo
    {
        /// <summary>
        /// The field set mirrors VideoStreamInfo's shared members, adding ChannelLayout, Channels
        /// and SampleRate.
        /// </summary>
        public long Bitrate { get; }
        public int BitsPerSample { get; }
        public string ChannelLayout { get; }
        public int Channels { get; }
        public string CodecName { get; }
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine DecoderEngine { get; }
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition Disposition { get; }
        public bool IsDefault { get; }
        public string Language { get; }
        public string Name { get; }
        public int SampleRate { get; }
        public int StreamIndex { get; }
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// A get-only view of one subtitle event: two buffers, text, a type string, a size, an index
    /// and timing.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EEB2A599-8B75-5946-B2DD-61E2E4CC243B")]
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgs))]
    internal interface IAvSubtitleEventArgs
    {
        /// <summary>
        /// Buffer and Buffer2 are separate IBuffer reads, and nothing in this interface ties one to
        /// the other.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Buffer { get; }
        public global::Windows.Storage.Streams.IBuffer Buffer2 { get; }
        /// <summary>
        /// Windows Runtime TimeSpan values arrive as System.TimeSpan through the projection, so
        /// callers get standard .NET durations.
        /// </summary>
        public global::System.TimeSpan Duration { get; }
        public int Height { get; }
        public int Index { get; }
        public global::System.TimeSpan StartTime { get; }
        public string Text { get; }
        public string Type { get; }
        public int Width { get; }
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// Chapter timing comes from three independent getters, and this interface does not require
    /// Duration to equal EndTime minus StartTime.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("57C7ACB2-0B0F-50E0-BBD6-7299E68F4565")]
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfo))]
    internal interface IChapterInfo
    {
        public global::System.TimeSpan Duration { get; }
        public global::System.TimeSpan EndTime { get; }
        public global::System.TimeSpan StartTime { get; }
        /// <summary>
        /// The title string is returned as the native object supplies it.
        /// </summary>
        public string Title { get; }
    }
}
