/*
 * Wraps Windows Runtime objects from a native playback component so managed code can read
 * audio-stream details and subtitle-event data, and supplies static marshaling helpers for
 * subtitle and video stream info. The two ABI structs turn projected objects into native interface
 * pointers and back, singly or as arrays, and release what they produced. The two sealed classes
 * each hold one object reference narrowed to their interface in the constructor, and every
 * property getter forwards through it to a native call, so each read crosses the boundary and
 * nothing is cached. Equality and hashing use the native pointer, and two lazily created
 * concurrent dictionaries back the runtime's interface and type-data caches.
 */
using static WinRT.ExceptionHelpers;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;
using WinRT;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0657 // warning CS0657: 'property' is not a valid attribute location for this declaration
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

namespace ABI.IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// Static-only conversion helpers between projected SubtitleStreamInfo objects and raw native
    /// pointers, all keyed to the ISubtitleStreamInfo interface IID; it holds no state, and callers
    /// pair each Create or From call with the matching Dispose call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SubtitleStreamInfo
    {
        /// <summary>
        /// A null object yields a null reference rather than an error, so callers must handle the
        /// default result before reading its pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.IID) : default;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so the null case is left to the
        /// helper this calls.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo obj) => global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfoMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, which the native side reads as a null
        /// interface.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.GetAbi(value) : default;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo FromAbi(nint thisPtr)
        {
            // Delegates to the projected class's own FromAbi.
            return global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo.FromAbi(thisPtr);
        }
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler so it is not released when the
        /// marshaler goes away; whoever receives the pointer owns that reference and must release
        /// it, for example with DisposeAbi. A null object gives zero and no reference.
        /// </summary>
        public static nint FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the returned array holds one marshaler
        /// per element and must later be released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo[] array) => MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of the boxed array without creating new
        /// references.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each managed element from its native pointer through FromAbi above.
        /// </summary>
        public static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so every non-null element contributes a detached reference
        /// that the receiver must release; pair with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo[] array) => MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>.DisposeAbi(abi);
        /// <summary>
        /// Uses the object instantiation of the helper, so releasing the native array does not
        /// depend on the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// Same set of conversion helpers as the subtitle struct, here keyed to the IVideoStreamInfo
    /// interface IID; the null handling and ownership notes above hold member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoStreamInfo
    {
        /// <summary>
        /// A null object returns the default reference; otherwise the marshaler is built for the
        /// video-stream interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo obj) => global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfoMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.GetAbi(value) : default;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo FromAbi(nint thisPtr)
        {
            return global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo.FromAbi(thisPtr);
        }
        /// <summary>
        /// The pointer returned here carries its own reference, released later through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo[] array) => MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.GetAbiArray(box);
        public static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means each element's reference is detached and owned by the
        /// receiver of the array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo[] array) => MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Releases one reference on a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// Managed wrapper over a native audio stream description; it exposes only getters, and each
    /// forwards to the native object through _inner.
    /// </summary>
    [WindowsRuntimeType("IxreVik.ScorpioPlayer")]
[WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo))]
[global::WinRT.ProjectedRuntimeClass(typeof(global::IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfo))]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed class AudioStreamInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>
    {
        /// <summary>
        /// The only link to the native object; set once in the constructor, and read by every
        /// property, by identity checks and by the runtime through NativeObject.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache and marked volatile so a thread that
        /// reads it sees the fully built dictionary another thread published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw interface pointer used as the object's identity for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias through which all property getters reach the native interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo => _inner;
        private IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfo _default => null;
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through the inspectable
        /// marshaler, so a pointer arriving from native code becomes a usable object.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.FromAbi(thisPtr);
        internal AudioStreamInfo(WinRT.IObjectReference objRef) {
            // The reference is narrowed to the IAudioStreamInfo IID and that result is stored, so
            // later getters always call through the audio-stream interface and not through
            // whatever interface objRef held.
            _inner = objRef.As(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, null against a
        /// live object is unequal, and two wrappers over the same native pointer are equal even
        /// when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo x, global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo x, global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo y) => !(x == y);
        public bool Equals(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime this wrapper always has a native object behind it that can be
        /// unwrapped when passed back to native code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null; when
            // two threads race, the loser's dictionary is discarded and both return the one that
            // won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path reads the field first and calls MakeQueryInterfaceCache only while it is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the interface cache, so every caller ends up sharing
            // one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the value from the native object on each access; nothing is stored on the managed
        /// side, so repeated reads each make a native call.
        /// </summary>
        public long Bitrate
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_Bitrate(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        public int BitsPerSample
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_BitsPerSample(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        /// <summary>
        /// The string is marshaled from the native side on each read, so each access yields a
        /// freshly converted string.
        /// </summary>
        public string ChannelLayout
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_ChannelLayout(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        public int Channels
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_Channels(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        public string CodecName
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_CodecName(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        /// <summary>
        /// The native value arrives converted to the projected DecoderEngine type.
        /// </summary>
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine DecoderEngine
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_DecoderEngine(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        /// <summary>
        /// Marshaled to the projected StreamDisposition type on each read.
        /// </summary>
        public global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition Disposition
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_Disposition(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        public bool IsDefault
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_IsDefault(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        public string Language
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_Language(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        public string Name
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_Name(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        public int SampleRate
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_SampleRate(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        /// <summary>
        /// Returned exactly as the native object reports it, with no range check here.
        /// </summary>
        public int StreamIndex
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.get_StreamIndex(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAudioStreamInfo);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can end the lookup early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime when native code asks this wrapper for an interface; it decides
        /// whether the request is answered by the wrapped native object or left to the runtime's
        /// default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Gives the out parameter a defined zero value on the early-return path, where nothing
            // else sets it.
            ppv = default;
            // IInspectable is left to the runtime, which supplies its own implementation for the
            // wrapper rather than forwarding to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; TryAs returns an HRESULT, so 0
            // (success) yields Handled with ppv set, while a negative failure code such as
            // no-such-interface yields NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// Managed wrapper over a native subtitle event; it has the same identity, caching and
    /// interface-lookup structure as the audio wrapper, with getters for the event's data.
    /// </summary>
    [WindowsRuntimeType("IxreVik.ScorpioPlayer")]
[WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs))]
[global::WinRT.ProjectedRuntimeClass(typeof(global::IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgs))]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed class AvSubtitleEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>
    {
        /// <summary>
        /// Holds the native reference narrowed to IAvSubtitleEventArgs; every getter and the
        /// identity checks depend on it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs => _inner;
        private IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgs _default => null;
        /// <summary>
        /// Zero maps to null, so a native caller that passes no event object yields a null wrapper.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.FromAbi(thisPtr);
        internal AvSubtitleEventArgs(WinRT.IObjectReference objRef) {
            // Narrows to the IAvSubtitleEventArgs IID so getters call through that interface.
            _inner = objRef.As(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.IID);
        }
        /// <summary>
        /// Same pointer identity rule as the audio wrapper: null counts as zero, and wrappers over
        /// one native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs x, global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs x, global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs y) => !(x == y);
        public bool Equals(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs other && this == other;
        /// <summary>
        /// Matches the pointer-based equality so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the cache at most once across threads; a losing thread's new dictionary is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication step for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from the native object on each access and returned as a Windows Runtime IBuffer.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Buffer
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.get_Buffer(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs);
        }
        /// <summary>
        /// A second buffer read through its own native getter; each access makes a separate call
        /// from Buffer.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Buffer2
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.get_Buffer2(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs);
        }
        /// <summary>
        /// Converted to TimeSpan during marshaling.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.get_Duration(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs);
        }
        /// <summary>
        /// Read from the native object per access, with no bounds applied here.
        /// </summary>
        public int Height
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.get_Height(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs);
        }
        public int Index
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.get_Index(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs);
        }
        /// <summary>
        /// Converted to TimeSpan during marshaling, like Duration.
        /// </summary>
        public global::System.TimeSpan StartTime
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.get_StartTime(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs);
        }
        /// <summary>
        /// A string marshaled fresh on each read.
        /// </summary>
        public string Text
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.get_Text(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs);
        }
        /// <summary>
        /// Returned as the native object's string, with no mapping to an enum here.
        /// </summary>
        public string Type
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.get_Type(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs);
        }
        public int Width
        {
            get => global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.get_Width(_objRef_IxreVik_ScorpioPlayer_PlaybackEngine_IAvSubtitleEventArgs);
        }
        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can return early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zero the out pointer so the early return leaves no undefined value.
            ppv = default;
            // IInspectable stays with the runtime's own handling for the wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT from TryAs
            // means the interface was found and ppv is valid, while a negative result means
            // NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
