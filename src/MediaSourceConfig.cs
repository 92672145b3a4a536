/*
 * Wraps a native Windows Runtime object that holds media source settings and exposes each setting
 * as a .NET property whose getter and setter forward straight to native methods through one
 * interface reference. A wrapper is made either by activating a new native instance through the
 * runtime activation factory or by adopting an existing reference narrowed to the settings
 * interface, and FromAbi turns a raw pointer into a wrapper. Equality and hashing use the native
 * pointer, so two wrapper instances around the same native object compare equal. Two lazily
 * created caches are shared across threads for the interop layer. Interface queries arriving from
 * native code are passed on to the wrapped object, except for IInspectable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0657 // but marked by an attribute

using System;
using static WinRT.ExceptionHelpers;

namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// These attributes tie the class to its interop helper type and projected interface, and name
    /// _inner as the field that holds the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaSourceConfig))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class MediaSourceConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaSourceConfig>
    {
        /// <summary>
        /// Holds the native object narrowed to the settings interface; both constructors assign it
        /// through the internal constructor, and every property call goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile, so a thread that reads the field after another thread publishes the dictionary
        /// through CompareExchange sees the finished dictionary; it stays null until first
        /// requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data for the interop layer, created on first request with the same publish-once
        /// pattern as the query interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The raw interface pointer used for equality, hashing and registration; NativeObject in
        /// this class also returns _inner, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that every property accessor below passes to the native method calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig => _inner;

        /// <summary>
        /// Always yields null; the properties call the interface methods through the object
        /// reference instead of through this member.
        /// </summary>
        private IMediaSourceConfig _default => null;


        /// <summary>
        /// Looks up the activation factory by the runtime class name, activates a native instance
        /// asking for the settings interface IID, and hands the result to the internal constructor,
        /// which sets _inner before the body runs.
        /// </summary>
        public MediaSourceConfig() : this(global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(global::WinRT.ActivationFactory.Get("IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig"), global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.IID))
        {
            // Must run after the chained constructor has set _inner, because ThisPtr reads it;
            // this lets the interop layer map the native pointer back to this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes interop setup for the held reference once the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts a raw pointer received from native code into a wrapper.
        /// </summary>
        public static MediaSourceConfig FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            // Nonzero pointers are handed to the interop marshaler, which produces the managed
            // wrapper for that pointer.
            return global::WinRT.MarshalInspectable<MediaSourceConfig>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Narrows the given reference to the settings interface by its IID; objRef must be
        /// non-null, since As is called on it directly.
        /// </summary>
        internal MediaSourceConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null side mapped to zero: null == null is true, null
        /// against a live wrapper is false, and two separate wrappers over the same pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(MediaSourceConfig x, MediaSourceConfig y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaSourceConfig x, MediaSourceConfig y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so Equals(null) is false for a live instance.
        /// </summary>
        public bool Equals(MediaSourceConfig other) => this == other;

        /// <summary>
        /// Any object that is not a MediaSourceConfig, null included, is never equal; otherwise the
        /// pointer comparison above decides.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaSourceConfig other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always give
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object backs this wrapper, reachable through NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Hands the interop layer the same reference the properties use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the cache on demand; CompareExchange installs the new dictionary only while the
        /// field is still null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // If two threads race here, only the first dictionary is stored and the other thread's
            // new dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the local instance, so every racing caller gets the
            // one dictionary that won.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the volatile field first and calls the builder only while it is null, so after the
        /// first request no new dictionary is allocated.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Fast path returns the existing dictionary; only the first access goes through the
        /// builder.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property below calls the native getter or setter directly with no managed caching,
        /// so every read returns what the native object currently holds, and range or format
        /// checks, if any, happen only on the native side.
        /// </summary>
        public string AudioDefaultStreamName
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_AudioDefaultStreamName(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_AudioDefaultStreamName(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// A bool crosses to the native setter and back as is; the wrapper does not track whether
        /// it was ever set.
        /// </summary>
        public bool AudioDownmixAudioStreamsToStereo
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_AudioDownmixAudioStreamsToStereo(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_AudioDownmixAudioStreamsToStereo(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public string AudioFFmpegAudioFilters
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_AudioFFmpegAudioFilters(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_AudioFFmpegAudioFilters(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// Integer settings are passed through unchanged, so zero or negative values reach the
        /// native object without any check here.
        /// </summary>
        public int AudioMaxDecoderThreads
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_AudioMaxDecoderThreads(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_AudioMaxDecoderThreads(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// Passed through unchanged; this wrapper neither checks nor adjusts the index.
        /// </summary>
        public int AudioStreamIndex
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_AudioStreamIndex(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_AudioStreamIndex(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool AudioSystemDecoderAAC
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_AudioSystemDecoderAAC(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_AudioSystemDecoderAAC(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool AudioSystemDecoderMP3
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_AudioSystemDecoderMP3(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_AudioSystemDecoderMP3(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool GeneralAutoExtendDuration
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_GeneralAutoExtendDuration(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_GeneralAutoExtendDuration(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool GeneralFastSeek
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_GeneralFastSeek(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_GeneralFastSeek(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public int GeneralFileStreamReadSize
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_GeneralFileStreamReadSize(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_GeneralFileStreamReadSize(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// A long, unlike the int settings, so values above the int range can be stored.
        /// </summary>
        public long GeneralOpenTimeoutMs
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_GeneralOpenTimeoutMs(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_GeneralOpenTimeoutMs(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public int GeneralQueueMaxFrames
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_GeneralQueueMaxFrames(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_GeneralQueueMaxFrames(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public int GeneralQueueMaxPackets
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_GeneralQueueMaxPackets(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_GeneralQueueMaxPackets(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool GeneralReadAheadBufferEnabled
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_GeneralReadAheadBufferEnabled(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_GeneralReadAheadBufferEnabled(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// Typed as an int rather than a bool, so the native side receives a count or level value,
        /// not an on or off flag.
        /// </summary>
        public int GeneralSkipErrors
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_GeneralSkipErrors(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_GeneralSkipErrors(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// The enum value goes across unchanged; the wrapper does not check it against the defined
        /// members.
        /// </summary>
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.HdrSupport HdrSupport
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_HdrSupport(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_HdrSupport(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool SubtitlesAutoSelectForced
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_SubtitlesAutoSelectForced(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_SubtitlesAutoSelectForced(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// Another long setting, passed through unchanged so negative values are not rejected here.
        /// </summary>
        public long SubtitlesDefaultDelayTicks
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_SubtitlesDefaultDelayTicks(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_SubtitlesDefaultDelayTicks(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool SubtitlesOverrideStyles
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_SubtitlesOverrideStyles(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_SubtitlesOverrideStyles(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool SubtitlesUseEmbeddedFonts
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_SubtitlesUseEmbeddedFonts(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_SubtitlesUseEmbeddedFonts(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// Read-only: it has no setter, and each read fetches a fresh string from the native
        /// object.
        /// </summary>
        public string ToJson
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_ToJson(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
        }
        /// <summary>
        /// Enum setting passed through unchanged, like HdrSupport.
        /// </summary>
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoDecoderMode VideoDecoderMode
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoDecoderMode(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoDecoderMode(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public string VideoDefaultStreamName
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoDefaultStreamName(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoDefaultStreamName(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// The filter string goes to the native object as is; this wrapper does no parsing or
        /// validation.
        /// </summary>
        public string VideoFFmpegFilters
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoFFmpegFilters(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoFFmpegFilters(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public int VideoMaxDecoderThreads
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoMaxDecoderThreads(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoMaxDecoderThreads(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool VideoOutputAllow10bit
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoOutputAllow10bit(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoOutputAllow10bit(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool VideoOutputAllowBgra8
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoOutputAllowBgra8(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoOutputAllowBgra8(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool VideoOutputAllowIyuv
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoOutputAllowIyuv(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoOutputAllowIyuv(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public bool VideoOutputAllowNv12
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoOutputAllowNv12(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoOutputAllowNv12(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// The four H264 and HEVC limits below are plain ints, and the wrapper does not relate them
        /// to each other or to any other setting.
        /// </summary>
        public int VideoSystemDecoderH264MaxLevel
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoSystemDecoderH264MaxLevel(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoSystemDecoderH264MaxLevel(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public int VideoSystemDecoderH264MaxProfile
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoSystemDecoderH264MaxProfile(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoSystemDecoderH264MaxProfile(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public int VideoSystemDecoderHEVCMaxLevel
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoSystemDecoderHEVCMaxLevel(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoSystemDecoderHEVCMaxLevel(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        public int VideoSystemDecoderHEVCMaxProfile
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoSystemDecoderHEVCMaxProfile(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoSystemDecoderHEVCMaxProfile(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }
        /// <summary>
        /// Stored on the native side like the rest; the wrapper does not relate it to
        /// VideoDecoderMode.
        /// </summary>
        public bool VideoUseHardwareDecode
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.get_VideoUseHardwareDecode(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig);
            set => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.set_VideoUseHardwareDecode(_objRef_global__IxreVik_ScorpioPlayer_PlaybackEngine_IMediaSourceConfig, value);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can skip
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries that native code makes on this managed object by forwarding
        /// them to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path returns a null pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or positive means success and ppv holds the native
            // interface pointer; a negative result means the native object refused that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A refused IID falls back to the runtime's default handling, with ppv still null.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
