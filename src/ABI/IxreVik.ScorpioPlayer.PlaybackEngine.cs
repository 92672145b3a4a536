/*
 * Binds managed code to a group of Windows Runtime interfaces through raw COM pointers: a media
 * source, its configuration, a static factory, audio, video and subtitle stream descriptions,
 * chapters, thumbnails and subtitle cue event data. Each static Methods class takes an
 * IObjectReference, reads the native vtable behind its ThisPtr, calls a fixed slot with the
 * stdcall convention, turns a failing HRESULT into an exception and converts the result with the
 * WinRT marshalers. The public structs supply the helpers that let instances of six runtime
 * classes cross the boundary as arguments, results and arrays. The internal interfaces at the end
 * tie each interface type to the IID held by its Methods class. The only shared mutable state is a
 * lazily built weak table that caches one subtitle cue event source per managed object.
 */
namespace ABI.IxreVik.ScorpioPlayer.PlaybackEngine
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    /// <summary>
    /// Marshaling helpers for the AudioStreamInfo runtime class. EditorBrowsableState.Never hides
    /// this ABI-side struct from IntelliSense, so callers see only the projected class of the same
    /// name. The struct holds no data; every member is static and forwards to the WinRT marshalers
    /// with the IAudioStreamInfo IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioStreamInfo
    {
        /// <summary>
        /// A null object gives a null reference instead of a wrapper. Otherwise the object is
        /// wrapped for the IID of IAudioStreamInfoMethods through an IUnknown vtable view, and the
        /// caller is expected to pass the result to DisposeMarshaler when done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so a null argument goes straight to
        /// MarshalInspectable. FromManaged and CreateMarshalerArray both build on this variant
        /// rather than on CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.IID, true);
        /// <summary>
        /// Reads the raw interface pointer out of an existing reference so it can be passed to a
        /// native call; a null reference becomes IntPtr.Zero, which is how a null object crosses
        /// the boundary.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so turning a native pointer into a
        /// managed object follows a single path; FromAbiArray below passes this method as its
        /// per-element converter.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue without releasing it,
        /// so the returned IntPtr carries a reference that the receiver owns and has to release,
        /// for example through DisposeAbi. A null object maps to IntPtr.Zero and creates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        /// <summary>
        /// Marshals each element through CreateMarshaler2; the MarshalerArray keeps those
        /// references alive until DisposeMarshalerArray is called, so the array must be disposed
        /// after the native call that reads it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array by running FromAbi on each element
        /// pointer.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so unlike CreateMarshalerArray the element references are
        /// detached and owned by whoever receives the returned length and data pair.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; DisposeMarshalerArray below does the same
        /// for every element of an array made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.DisposeMarshalerArray(array); 
        /// <summary>
        /// Releases one owned native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array counterpart of DisposeAbi for a boxed native array of pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set as AudioStreamInfo, bound to the IID of the subtitle event-args interface,
    /// so AvSubtitleEventArgs objects can be wrapped from native pointers and passed back as them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AvSubtitleEventArgs
    {
        /// <summary>
        /// Both marshaler variants of this struct read IAvSubtitleEventArgsMethods.IID; if that
        /// value changes, CreateMarshaler and CreateMarshaler2 stay in step because neither holds a
        /// copy.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; a non-null object yields a detached reference owned by the
        /// receiver.
        /// </summary>
        public static IntPtr FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element pointers are converted with this struct's FromAbi, which defers to the projected
        /// class.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.DisposeMarshalerArray(array); 
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for ChapterInfo, the element type of the list that
    /// IMediaSourceMethods.get_Chapters returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChapterInfo
    {
        /// <summary>
        /// Wraps a non-null ChapterInfo for the IID of IChapterInfoMethods; a null object gives a
        /// null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfoMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the marshaled reference so the caller receives an owned pointer, or IntPtr.Zero
        /// for null.
        /// </summary>
        public static IntPtr FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.GetAbiArray(box);
        /// <summary>
        /// Builds a ChapterInfo array from a boxed native array, one FromAbi call per element
        /// pointer.
        /// </summary>
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.DisposeMarshalerArray(array); 
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Calls the getters of the audio stream interface, one native slot each, from 6 to 17. Slots 0
    /// to 5 of any Windows Runtime vtable belong to IUnknown and IInspectable, which is why the
    /// first property starts at 6. The index literals must match the native interface's layout; an
    /// off-by-one would call a different method through a mismatched signature.
    /// </summary>
    internal static class IAudioStreamInfoMethods
    {
        /// <summary>
        /// Interface ID requested when an AudioStreamInfo object is marshaled; the AudioStreamInfo
        /// struct and the IAudioStreamInfo interface below both read this property.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 121, 22, 253, 42, 197, 80, 217, 91, 150, 135, 111, 196, 19, 115, 235, 19 });
        /// <summary>
        /// The native method writes through a pointer to the local __retval and returns an HRESULT.
        /// ThrowExceptionForHR throws for a failure code, so the return statement is reached only
        /// after a successful call.
        /// </summary>
        internal static unsafe long get_Bitrate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            // Dereferencing ThisPtr as a pointer to a function-pointer table yields the vtable,
            // and [6] picks its seventh entry. ThisPtr is passed again as the first argument
            // because the native method takes the object as an explicit this parameter.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, long*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned; after ThisPtr is read
            // nothing else uses _obj, so without this call its finalizer could release the native
            // object while the call is still running.
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7, 32-bit result. The pointer type in the function signature must match the width
        /// the native side writes, here four bytes against the eight of get_Bitrate.
        /// </summary>
        internal static unsafe int get_BitsPerSample(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// String results arrive as an HSTRING handle that the caller owns. The try/finally frees
        /// that handle whether the conversion succeeds or ThrowExceptionForHR throws.
        /// </summary>
        internal static unsafe string get_ChannelLayout(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                // FromAbi copies the characters into a new managed string, so freeing the handle
                // in the finally block afterwards leaves the returned value intact.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs after the return value has been computed; if the call failed, __retval is
                // still its default value of IntPtr.Zero.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 9. The order of methods in this C# class has no effect on dispatch; only the
        /// index literal decides which native method runs.
        /// </summary>
        internal static unsafe int get_Channels(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10 string getter, with the same copy-then-free handling of the HSTRING as
        /// get_ChannelLayout.
        /// </summary>
        internal static unsafe string get_CodecName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Enum results are written straight into a DecoderEngine local, because Windows Runtime
        /// enums travel as their underlying integer; slot 11 must write exactly that width.
        /// </summary>
        internal static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine get_DecoderEngine(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// No range check is made on the value written into the StreamDisposition local, so a
        /// number outside the declared members is returned as it is.
        /// </summary>
        internal static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition get_Disposition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Windows Runtime booleans are one byte wide, so the native side writes into a byte and
        /// the comparison maps any nonzero value to true: a native 1 or 255 both read as true, only
        /// 0 reads as false.
        /// </summary>
        internal static unsafe bool get_IsDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 14 string getter; the handle is freed in the finally even when ThrowExceptionForHR
        /// throws.
        /// </summary>
        internal static unsafe string get_Language(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 15, the name string; the returned managed string is independent of the native
        /// handle, which is freed before the caller sees the value.
        /// </summary>
        internal static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 16, 32-bit integer read with the same out-pointer pattern as the other integer
        /// getters.
        /// </summary>
        internal static unsafe int get_SampleRate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 17, the last one this class calls; twelve getters fill slots 6 through 17 without
        /// gaps.
        /// </summary>
        internal static unsafe int get_StreamIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Reads the data of one subtitle cue event from slots 6 to 14: two buffers, duration, height,
    /// index, start time, text, type and width. The interface has no setters here, so these
    /// wrappers only read what the native object holds.
    /// </summary>
    internal static class IAvSubtitleEventArgsMethods
    {
        /// <summary>
        /// IID used by the AvSubtitleEventArgs struct and the IAvSubtitleEventArgs interface when
        /// this interface is requested.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 153, 165, 178, 238, 117, 139, 70, 89, 178, 221, 97, 226, 228, 204, 36, 59 });
        /// <summary>
        /// Interface results come back as an owned pointer. MarshalInterface&lt;IBuffer&gt;.FromAbi
        /// returns a managed IBuffer that holds its own reference, and the finally releases the one
        /// the native method handed out, leaving the count balanced.
        /// </summary>
        internal static unsafe global::Windows.Storage.Streams.IBuffer get_Buffer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// A second buffer getter at slot 7 with identical marshaling; the two differ only in which
        /// slot they call.
        /// </summary>
        internal static unsafe global::Windows.Storage.Streams.IBuffer get_Buffer2(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The native side writes a Windows.Foundation.TimeSpan, a 64-bit count of 100-nanosecond
        /// units, and ABI.System.TimeSpan.FromAbi turns it into System.TimeSpan. The units match
        /// .NET ticks, so 2.5 seconds arrives as 25,000,000 and comes out as
        /// TimeSpan.FromSeconds(2.5).
        /// </summary>
        internal static unsafe global::System.TimeSpan get_Duration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
        /// <summary>
        /// Slot 9, 32-bit integer; no relation to Width at slot 14 is checked on this side.
        /// </summary>
        internal static unsafe int get_Height(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10; the integer is returned as the native side wrote it, with no bounds check.
        /// </summary>
        internal static unsafe int get_Index(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Same TimeSpan conversion as get_Duration, at slot 11; a cue starting at one minute
        /// arrives as 600,000,000 units and converts to TimeSpan.FromMinutes(1).
        /// </summary>
        internal static unsafe global::System.TimeSpan get_StartTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
        /// <summary>
        /// Slot 12 string, copied into a managed string before the native handle is freed.
        /// </summary>
        internal static unsafe string get_Text(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13 string; same handle ownership as get_Text.
        /// </summary>
        internal static unsafe string get_Type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 14 closes this interface: nine getters cover slots 6 to 14.
        /// </summary>
        internal static unsafe int get_Width(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Chapter getters over slots 6 to 9: three TimeSpan values and a title string.
    /// </summary>
    internal static class IChapterInfoMethods
    {
        /// <summary>
        /// IID that the ChapterInfo struct and the IChapterInfo interface read.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 178, 172, 199, 87, 15, 11, 224, 80, 187, 214, 114, 153, 230, 143, 69, 101 });
        /// <summary>
        /// Each of Duration, StartTime and EndTime is read from its own slot; this side derives
        /// none of them from the others, so any relation between them rests on the native values
        /// alone.
        /// </summary>
        internal static unsafe global::System.TimeSpan get_Duration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
        /// <summary>
        /// Slot 7, converted from 100-nanosecond units into System.TimeSpan as in get_Duration.
        /// </summary>
        internal static unsafe global::System.TimeSpan get_EndTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
        /// <summary>
        /// Slot 8; a chapter starting at 90 seconds arrives as 900,000,000 units.
        /// </summary>
        internal static unsafe global::System.TimeSpan get_StartTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
        /// <summary>
        /// Slot 9, the only string of this interface; the HSTRING is freed in the finally.
        /// </summary>
        internal static unsafe string get_Title(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Drives the media source object: stream and chapter lists, codec names, HDR flag, subtitle
    /// selection and delay, filter strings, playback item and stream source creation, external
    /// subtitles, thumbnails and shutdown. Slots 6 and 7 are the add and remove accessors of the
    /// subtitle cue event, used only by Get_SubtitleCueEntered, so the first property getter sits
    /// at slot 8 and the last method, Shutdown, at 33.
    /// </summary>
    internal static class IMediaSourceMethods
    {
        /// <summary>
        /// IID read by MediaSource.CreateMarshaler and CreateMarshaler2 and exposed by the
        /// IMediaSource interface below.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 41, 49, 31, 81, 26, 190, 37, 90, 190, 200, 254, 158, 151, 99, 217, 62 });
        /// <summary>
        /// Slot 8, the first after the two event accessors; the string handle is copied, then freed
        /// in the finally.
        /// </summary>
        internal static unsafe string get_AudioCodecName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// FromAbi wraps the returned pointer as IReadOnlyList&lt;AudioStreamInfo&gt; holding its
        /// own reference; the finally releases the reference the native method handed out.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo> get_AudioStreams(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Unsigned 64-bit value at slot 10, passed through unchanged; values above long.MaxValue
        /// stay correct only while kept as ulong.
        /// </summary>
        internal static unsafe ulong get_BytesSnapshot(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 11; wraps the native list as IReadOnlyList&lt;ChapterInfo&gt; with the same
        /// ownership handling as get_AudioStreams.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo> get_Chapters(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12; the 100-nanosecond count is converted to System.TimeSpan, so a 2-hour source
        /// reads as 72,000,000,000 units.
        /// </summary>
        internal static unsafe global::System.TimeSpan get_Duration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
        /// <summary>
        /// One-byte boolean at slot 13; nonzero means true.
        /// </summary>
        internal static unsafe bool get_IsHDR(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 14 string; copied before the handle is freed.
        /// </summary>
        internal static unsafe string get_MFVideoPrimaries(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// PrimarySubtitleIndex occupies adjacent slots, getter at 15 and setter at 16. No bounds
        /// check happens on this side, so any int reaches the native setter.
        /// </summary>
        internal static unsafe int get_PrimarySubtitleIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Setters pass the value directly and get back only an HRESULT, so a value the native side
        /// refuses surfaces as an exception from ThrowExceptionForHR.
        /// </summary>
        internal static unsafe void set_PrimarySubtitleIndex(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[16](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// SecondarySubtitleIndex mirrors the primary pair at slots 17 and 18.
        /// </summary>
        internal static unsafe int get_SecondarySubtitleIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Writes the secondary index at slot 18; it is sent independently of the primary index,
        /// and this side does not compare the two.
        /// </summary>
        internal static unsafe void set_SecondarySubtitleIndex(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[18](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 19; returns the subtitle stream list wrapped as
        /// IReadOnlyList&lt;SubtitleStreamInfo&gt;.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo> get_SubtitleStreams(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 20 string getter.
        /// </summary>
        internal static unsafe string get_VideoCodecName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 21; wraps the video stream list as IReadOnlyList&lt;VideoStreamInfo&gt;, releasing
        /// the out reference in the finally.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo> get_VideoStreams(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The result is a runtime class, so it is wrapped with the MediaStreamSource ABI helpers
        /// instead of MarshalInterface; the finally releases the callee's reference after FromAbi
        /// has taken its own.
        /// </summary>
        internal static unsafe global::Windows.Media.Core.MediaStreamSource GetMediaStreamSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::ABI.Windows.Media.Core.MediaStreamSource.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Media.Core.MediaStreamSource.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Three overloads share this name but call slots 23, 24 and 25; the native interface tells
        /// them apart only by slot, so each overload must keep its own index.
        /// </summary>
        internal static unsafe global::Windows.Media.Playback.MediaPlaybackItem CreateMediaPlaybackItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::ABI.Windows.Media.Playback.MediaPlaybackItem.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Media.Playback.MediaPlaybackItem.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// startTime is converted to the ABI TimeSpan and passed by value; TimeSpan.FromSeconds(30)
        /// crosses as 300,000,000 units of 100 nanoseconds.
        /// </summary>
        internal static unsafe global::Windows.Media.Playback.MediaPlaybackItem CreateMediaPlaybackItem(global::WinRT.IObjectReference _obj, global::System.TimeSpan startTime)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, IntPtr*, int>**)ThisPtr)[24](ThisPtr, global::ABI.System.TimeSpan.FromManaged(startTime), &__retval));
                GC.KeepAlive(_obj);
                return global::ABI.Windows.Media.Playback.MediaPlaybackItem.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Media.Playback.MediaPlaybackItem.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Both TimeSpan arguments are converted separately and passed in declaration order,
        /// startTime then durationLimit; the two have the same ABI type, so swapping them would
        /// still compile but would send each value to the other parameter.
        /// </summary>
        internal static unsafe global::Windows.Media.Playback.MediaPlaybackItem CreateMediaPlaybackItem(global::WinRT.IObjectReference _obj, global::System.TimeSpan startTime, global::System.TimeSpan durationLimit)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, IntPtr*, int>**)ThisPtr)[25](ThisPtr, global::ABI.System.TimeSpan.FromManaged(startTime), global::ABI.System.TimeSpan.FromManaged(durationLimit), &__retval));
                GC.KeepAlive(_obj);
                return global::ABI.Windows.Media.Playback.MediaPlaybackItem.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Media.Playback.MediaPlaybackItem.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Sends the delay by value at slot 26. A negative TimeSpan converts to a negative count of
        /// 100-nanosecond units, and no range check happens here.
        /// </summary>
        internal static unsafe void SetSubtitleDelay(global::WinRT.IObjectReference _obj, global::System.TimeSpan delay)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, int>**)ThisPtr)[26](ThisPtr, global::ABI.System.TimeSpan.FromManaged(delay)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads the delay back from slot 27, the slot right after the setter.
        /// </summary>
        internal static unsafe global::System.TimeSpan GetSubtitleDelay(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[27](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
        /// <summary>
        /// MarshalString.Pinnable wraps the managed string so that, while the fixed block pins it,
        /// GetAbi can give the native call a string handle referring to the pinned characters. That
        /// handle is valid only inside the fixed block, which is why the call sits there.
        /// </summary>
        internal static unsafe void SetFFmpegAudioFilters(global::WinRT.IObjectReference _obj, string filters)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __filters = new(filters);
            // Pins __filters for the duration of the native call so the handle from GetAbi keeps
            // pointing at memory that does not move.
            fixed(void* ___filters = __filters)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[28](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __filters)));
                GC.KeepAlive(_obj);
            }
        }
        /// <summary>
        /// Same pinned-string call as SetFFmpegAudioFilters, at slot 29.
        /// </summary>
        internal static unsafe void SetFFmpegVideoFilters(global::WinRT.IObjectReference _obj, string filters)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __filters = new(filters);
            fixed(void* ___filters = __filters)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __filters)));
                GC.KeepAlive(_obj);
            }
        }
        /// <summary>
        /// Marshals the stream as an IRandomAccessStream reference, pins two strings, calls slot 30
        /// and returns an async operation yielding a list of subtitle stream infos. __stream is
        /// declared before the try so the finally can dispose it even if a later step throws; if
        /// CreateMarshaler2 itself throws, __stream is still its default value.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>> AddExternalSubtitleAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream stream, string nameHint, string language)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            try
            {
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
                global::WinRT.MarshalString.Pinnable __nameHint = new(nameHint);
                global::WinRT.MarshalString.Pinnable __language = new(language);
                // The two fixed blocks nest so that both string handles stay valid for the one
                // native call that uses them.
                fixed(void* ___nameHint = __nameHint)
                {
                    fixed(void* ___language = __language)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[30](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream), global::WinRT.MarshalString.GetAbi(ref __nameHint), global::WinRT.MarshalString.GetAbi(ref __language), &__retval));
                        GC.KeepAlive(_obj);
                        // Returns the IAsyncOperation wrapper right away; the subtitle list
                        // becomes available through that operation, not through this method.
                        return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>>>.FromAbi(__retval);
                    }
                }
            }
            finally
            {
                // Releases the stream marshaler and the out reference to the async operation; the
                // returned wrapper holds its own reference.
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 31, no arguments besides the object; returns an async operation whose result is a
        /// MediaThumbnailData.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData> ExtractThumbnailAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[31](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// position crosses as an ABI TimeSpan and accurate as a single byte, 1 for true and 0 for
        /// false; TimeSpan.FromMilliseconds(1500) becomes 15,000,000 units.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData> GrabFrameAsync(global::WinRT.IObjectReference _obj, global::System.TimeSpan position, bool accurate)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, byte, IntPtr*, int>**)ThisPtr)[32](ThisPtr, global::ABI.System.TimeSpan.FromManaged(position), (byte)(accurate ? 1 : 0), &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 33 takes only the object and returns only an HRESULT; a failure code becomes an
        /// exception.
        /// </summary>
        internal static unsafe void Shutdown(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[33](ThisPtr));
            GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Maps each managed object to the event source for its subtitle cue event.
        /// ConditionalWeakTable holds its keys weakly, so an entry goes away with its object and
        /// the table keeps no object alive. The field starts null and is filled on first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>> _SubtitleCueEntered_;
        /// <summary>
        /// Installs a new table only if the field is still null. CompareExchange lets racing
        /// threads each allocate a table but keeps exactly one, and the read afterwards returns
        /// whichever table won.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>> MakeSubtitleCueEnteredTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SubtitleCueEntered_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>>(), null);
            return _SubtitleCueEntered_;
        }
        /// <summary>
        /// Reads the volatile field and falls back to MakeSubtitleCueEnteredTable only while it is
        /// still null, so later accesses skip the allocation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>> _SubtitleCueEntered => _SubtitleCueEntered_ ?? MakeSubtitleCueEnteredTable();

        /// <summary>
        /// Returns the subscribe and unsubscribe actions for the subtitle cue event of _thisObj.
        /// GetValue runs the factory lambda only when no source exists for that key, so repeated
        /// calls for the same object share one event source built around _obj and the accessors at
        /// slots 6 and 7. A later call passing a different _obj with the same _thisObj reuses the
        /// first source.
        /// </summary>
        public static unsafe global::System.ValueTuple< global::System.Action<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>, global::System.Action<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>> > Get_SubtitleCueEntered(global::WinRT.IObjectReference _obj, object _thisObj) => _SubtitleCueEntered.GetValue(_thisObj, (key) => { var ThisPtr = _obj.ThisPtr; return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6/*add_SubtitleCueEntered*/], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0); }) is var __eventSource ? (__eventSource.Subscribe, __eventSource.Unsubscribe) : default;
    }

    /// <summary>
    /// Reads and writes the configuration object's settings in getter and setter pairs, the getter
    /// in the lower slot and the setter right after, from AudioDefaultStreamName at 6 and 7 to
    /// VideoUseHardwareDecode at 71 and 72. ToJson at 46 is the only getter without a setter, which
    /// shifts every later pair by one: VideoDecoderMode uses 47 and 48, so getters after it sit at
    /// odd slots.
    /// </summary>
    internal static class IMediaSourceConfigMethods
    {
        /// <summary>
        /// IID read by the MediaSourceConfig struct, whose CreateMarshaler2 the static factory
        /// methods use to pass a configuration.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 198, 160, 218, 159, 249, 0, 13, 91, 151, 75, 11, 232, 138, 39, 101, 210 });
        /// <summary>
        /// Slot 6 string getter; copy then free, as in the other string getters.
        /// </summary>
        internal static unsafe string get_AudioDefaultStreamName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Pins value for the length of the call at slot 7; the handle refers to the pinned
        /// characters, so the native setter has to duplicate the string if it keeps it.
        /// </summary>
        internal static unsafe void set_AudioDefaultStreamName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed(void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                GC.KeepAlive(_obj);
            }
        }
        /// <summary>
        /// One-byte boolean at slot 8; nonzero reads as true.
        /// </summary>
        internal static unsafe bool get_AudioDownmixAudioStreamsToStereo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Writes true as 1 and false as 0 in a single byte, the form the getter at slot 8 reads
        /// back.
        /// </summary>
        internal static unsafe void set_AudioDownmixAudioStreamsToStereo(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 10 string getter for the audio filter setting.
        /// </summary>
        internal static unsafe string get_AudioFFmpegAudioFilters(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Pinned-string setter at slot 11; pairs with the getter at 10.
        /// </summary>
        internal static unsafe void set_AudioFFmpegAudioFilters(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed(void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                GC.KeepAlive(_obj);
            }
        }
        /// <summary>
        /// Slot 12; the int is returned as stored on the native side.
        /// </summary>
        internal static unsafe int get_AudioMaxDecoderThreads(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Any int passes through at slot 13, zero and negative included; this side does not decide
        /// how they are interpreted.
        /// </summary>
        internal static unsafe void set_AudioMaxDecoderThreads(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[13](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 14; reads the stored audio stream index.
        /// </summary>
        internal static unsafe int get_AudioStreamIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 15; no check against the number of audio streams happens here.
        /// </summary>
        internal static unsafe void set_AudioStreamIndex(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[15](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// One-byte boolean at slot 16.
        /// </summary>
        internal static unsafe bool get_AudioSystemDecoderAAC(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Converts the bool to 1 or 0 before the call at slot 17.
        /// </summary>
        internal static unsafe void set_AudioSystemDecoderAAC(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// One-byte boolean at slot 18.
        /// </summary>
        internal static unsafe bool get_AudioSystemDecoderMP3(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Setter at slot 19, byte-encoded like the other boolean setters.
        /// </summary>
        internal static unsafe void set_AudioSystemDecoderMP3(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 20 boolean getter.
        /// </summary>
        internal static unsafe bool get_GeneralAutoExtendDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 21 boolean setter.
        /// </summary>
        internal static unsafe void set_GeneralAutoExtendDuration(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 22 boolean getter.
        /// </summary>
        internal static unsafe bool get_GeneralFastSeek(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 23 boolean setter.
        /// </summary>
        internal static unsafe void set_GeneralFastSeek(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 24, 32-bit integer.
        /// </summary>
        internal static unsafe int get_GeneralFileStreamReadSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 25; the size is passed unchecked, so zero or negative values reach the native side.
        /// </summary>
        internal static unsafe void set_GeneralFileStreamReadSize(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[25](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 26 returns a raw 64-bit integer with no unit conversion, unlike the TimeSpan-typed
        /// members of IMediaSourceMethods.
        /// </summary>
        internal static unsafe long get_GeneralOpenTimeoutMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, long*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 27 writes the long as it is; a value taken from a TimeSpan has to be converted by
        /// the caller first.
        /// </summary>
        internal static unsafe void set_GeneralOpenTimeoutMs(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, long, int>**)ThisPtr)[27](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 28, 32-bit integer.
        /// </summary>
        internal static unsafe int get_GeneralQueueMaxFrames(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 29; passed through without a range check.
        /// </summary>
        internal static unsafe void set_GeneralQueueMaxFrames(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[29](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 30, 32-bit integer.
        /// </summary>
        internal static unsafe int get_GeneralQueueMaxPackets(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[30](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 31; passed through without a range check.
        /// </summary>
        internal static unsafe void set_GeneralQueueMaxPackets(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[31](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 32, one-byte boolean.
        /// </summary>
        internal static unsafe bool get_GeneralReadAheadBufferEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 33, byte-encoded boolean setter.
        /// </summary>
        internal static unsafe void set_GeneralReadAheadBufferEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[33](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Despite the flag-like name this is an int at slots 34 and 35, so values other than 0 and
        /// 1 pass through unchanged.
        /// </summary>
        internal static unsafe int get_GeneralSkipErrors(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[34](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Setter at slot 35; the int is sent as it is.
        /// </summary>
        internal static unsafe void set_GeneralSkipErrors(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[35](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Enum at slot 36, read as its underlying integer with no range check.
        /// </summary>
        internal static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.HdrSupport get_HdrSupport(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::IxreVik.ScorpioPlayer.PlaybackEngine.HdrSupport __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.HdrSupport*, int>**)ThisPtr)[36](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Passes the HdrSupport value by value at slot 37; an undeclared numeric value is not
        /// rejected here.
        /// </summary>
        internal static unsafe void set_HdrSupport(global::WinRT.IObjectReference _obj, global::IxreVik.ScorpioPlayer.PlaybackEngine.HdrSupport value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.HdrSupport, int>**)ThisPtr)[37](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 38 boolean getter.
        /// </summary>
        internal static unsafe bool get_SubtitlesAutoSelectForced(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[38](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 39 boolean setter.
        /// </summary>
        internal static unsafe void set_SubtitlesAutoSelectForced(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[39](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Read as a raw long with no conversion, unlike GetSubtitleDelay, which returns a
        /// converted TimeSpan.
        /// </summary>
        internal static unsafe long get_SubtitlesDefaultDelayTicks(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, long*, int>**)ThisPtr)[40](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Writes the long unchanged at slot 41; if the value is taken from a TimeSpan, its Ticks
        /// property gives 20,000,000 for two seconds.
        /// </summary>
        internal static unsafe void set_SubtitlesDefaultDelayTicks(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, long, int>**)ThisPtr)[41](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 42 boolean getter.
        /// </summary>
        internal static unsafe bool get_SubtitlesOverrideStyles(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[42](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 43 boolean setter.
        /// </summary>
        internal static unsafe void set_SubtitlesOverrideStyles(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[43](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 44 boolean getter.
        /// </summary>
        internal static unsafe bool get_SubtitlesUseEmbeddedFonts(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[44](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 45 boolean setter.
        /// </summary>
        internal static unsafe void set_SubtitlesUseEmbeddedFonts(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[45](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Read-only string at slot 46; this class has no matching setter, so no JSON can be
        /// written back through this interface.
        /// </summary>
        internal static unsafe string get_ToJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[46](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 47, the first getter shifted to an odd slot by ToJson; the enum is read as its
        /// underlying integer.
        /// </summary>
        internal static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoDecoderMode get_VideoDecoderMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoDecoderMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoDecoderMode*, int>**)ThisPtr)[47](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 48; the enum value is passed by value without validation.
        /// </summary>
        internal static unsafe void set_VideoDecoderMode(global::WinRT.IObjectReference _obj, global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoDecoderMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoDecoderMode, int>**)ThisPtr)[48](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 49 string getter.
        /// </summary>
        internal static unsafe string get_VideoDefaultStreamName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[49](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Pinned-string setter at slot 50.
        /// </summary>
        internal static unsafe void set_VideoDefaultStreamName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed(void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[50](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                GC.KeepAlive(_obj);
            }
        }
        /// <summary>
        /// Slot 51 string getter for the video filter setting.
        /// </summary>
        internal static unsafe string get_VideoFFmpegFilters(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[51](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Pinned-string setter at slot 52; the handle is valid only inside the fixed block.
        /// </summary>
        internal static unsafe void set_VideoFFmpegFilters(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed(void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[52](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                GC.KeepAlive(_obj);
            }
        }
        /// <summary>
        /// Slot 53, 32-bit integer.
        /// </summary>
        internal static unsafe int get_VideoMaxDecoderThreads(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[53](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 54; any int, including zero, is passed through.
        /// </summary>
        internal static unsafe void set_VideoMaxDecoderThreads(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[54](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 55 boolean getter.
        /// </summary>
        internal static unsafe bool get_VideoOutputAllow10bit(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[55](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 56 boolean setter.
        /// </summary>
        internal static unsafe void set_VideoOutputAllow10bit(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[56](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 57 boolean getter.
        /// </summary>
        internal static unsafe bool get_VideoOutputAllowBgra8(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[57](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 58 boolean setter.
        /// </summary>
        internal static unsafe void set_VideoOutputAllowBgra8(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[58](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 59 boolean getter.
        /// </summary>
        internal static unsafe bool get_VideoOutputAllowIyuv(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[59](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 60 boolean setter.
        /// </summary>
        internal static unsafe void set_VideoOutputAllowIyuv(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[60](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 61 boolean getter.
        /// </summary>
        internal static unsafe bool get_VideoOutputAllowNv12(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[61](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 62 boolean setter.
        /// </summary>
        internal static unsafe void set_VideoOutputAllowNv12(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[62](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 63, 32-bit integer returned as stored.
        /// </summary>
        internal static unsafe int get_VideoSystemDecoderH264MaxLevel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[63](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 64; the level number is passed without a range check.
        /// </summary>
        internal static unsafe void set_VideoSystemDecoderH264MaxLevel(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[64](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 65, 32-bit integer.
        /// </summary>
        internal static unsafe int get_VideoSystemDecoderH264MaxProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[65](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 66 setter.
        /// </summary>
        internal static unsafe void set_VideoSystemDecoderH264MaxProfile(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[66](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 67, 32-bit integer.
        /// </summary>
        internal static unsafe int get_VideoSystemDecoderHEVCMaxLevel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[67](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 68 setter.
        /// </summary>
        internal static unsafe void set_VideoSystemDecoderHEVCMaxLevel(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[68](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 69, 32-bit integer.
        /// </summary>
        internal static unsafe int get_VideoSystemDecoderHEVCMaxProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[69](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 70 setter.
        /// </summary>
        internal static unsafe void set_VideoSystemDecoderHEVCMaxProfile(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[70](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 71 boolean getter, the second-to-last slot of this interface.
        /// </summary>
        internal static unsafe bool get_VideoUseHardwareDecode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[71](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 72, the last slot this class calls; sixty-seven members cover slots 6 to 72.
        /// </summary>
        internal static unsafe void set_VideoUseHardwareDecode(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[72](ThisPtr, (byte)(value ? 1 : 0)));
            GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Static calls that each create a MediaSource asynchronously from a URI, a file name or a
    /// random-access stream, with or without a MediaSourceConfig. Slots 6 to 11 alternate between
    /// the overload that takes a configuration and the one that does not.
    /// </summary>
    internal static class IMediaSourceStaticsMethods
    {
        /// <summary>
        /// IID read by the IMediaSourceStatics interface below.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 236, 129, 196, 159, 141, 226, 9, 83, 154, 6, 32, 13, 12, 40, 161, 174 });
        /// <summary>
        /// __config is declared before the try and assigned inside it, so the finally disposes
        /// whatever state it reached, even if pinning or marshaling throws first.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromUriAsync(global::WinRT.IObjectReference _obj, string uri, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig config)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            global::WinRT.ObjectReferenceValue __config = default;
            try
            {
                global::WinRT.MarshalString.Pinnable __uri = new(uri);
                // Marshals the configuration with the MediaSourceConfig helpers in this file,
                // which request the IMediaSourceConfig IID.
                __config = global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig.CreateMarshaler2(config);
                fixed(void* ___uri = __uri)
                {
                    // Three inputs cross in order: the pinned URI handle, the configuration
                    // interface pointer and the address of the out slot for the async operation.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __uri), global::WinRT.MarshalInspectable<object>.GetAbi(__config), &__retval));
                    GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.FromAbi(__retval);
                }
            }
            finally
            {
                // Releases the configuration reference created for this call; the caller's
                // MediaSourceConfig object itself is not disposed.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__config);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 takes only the URI, so there is no configuration marshaler to release.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromUriAsync(global::WinRT.IObjectReference _obj, string uri)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.MarshalString.Pinnable __uri = new(uri);
                fixed(void* ___uri = __uri)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __uri), &__retval));
                    GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same steps as the URI overload with a configuration, calling slot 8 with a pinned file
        /// name.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromFileAsync(global::WinRT.IObjectReference _obj, string fileName, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig config)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            global::WinRT.ObjectReferenceValue __config = default;
            try
            {
                global::WinRT.MarshalString.Pinnable __fileName = new(fileName);
                __config = global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig.CreateMarshaler2(config);
                fixed(void* ___fileName = __fileName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __fileName), global::WinRT.MarshalInspectable<object>.GetAbi(__config), &__retval));
                    GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__config);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9, file name only; the finally releases just the out reference.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromFileAsync(global::WinRT.IObjectReference _obj, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.MarshalString.Pinnable __fileName = new(fileName);
                fixed(void* ___fileName = __fileName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __fileName), &__retval));
                    GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Creates two marshalers, for the stream and the configuration, plus a pinned name hint;
        /// the finally releases both marshalers in creation order, then the out reference.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromStreamAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream stream, string nameHint, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig config)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            global::WinRT.ObjectReferenceValue __config = default;
            try
            {
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
                global::WinRT.MarshalString.Pinnable __nameHint = new(nameHint);
                __config = global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig.CreateMarshaler2(config);
                fixed(void* ___nameHint = __nameHint)
                {
                    // Argument order at slot 10 is stream, name hint, configuration, out pointer;
                    // the two interface pointers have the same ABI type, so their order cannot be
                    // checked by the compiler.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream), global::WinRT.MarshalString.GetAbi(ref __nameHint), global::WinRT.MarshalInspectable<object>.GetAbi(__config), &__retval));
                    GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__config);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11, stream and name hint only; one marshaler to release.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromStreamAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream stream, string nameHint)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            try
            {
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
                global::WinRT.MarshalString.Pinnable __nameHint = new(nameHint);
                fixed(void* ___nameHint = __nameHint)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream), global::WinRT.MarshalString.GetAbi(ref __nameHint), &__retval));
                    GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Reads a thumbnail's pixel buffer and its height, stride and width from slots 6 to 9.
    /// </summary>
    internal static class IMediaThumbnailDataMethods
    {
        /// <summary>
        /// IID read by the MediaThumbnailData struct and the IMediaThumbnailData interface.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 76, 173, 145, 224, 146, 38, 97, 86, 152, 216, 8, 138, 231, 34, 177, 95 });
        /// <summary>
        /// Returns the pixel data as an IBuffer wrapper holding its own reference; the out
        /// reference is released in the finally.
        /// </summary>
        internal static unsafe global::Windows.Storage.Streams.IBuffer get_Buffer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7, 32-bit integer.
        /// </summary>
        internal static unsafe int get_Height(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Read at slot 8 independently of Width; this side computes nothing from the two.
        /// </summary>
        internal static unsafe int get_Stride(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 9, the last of this interface.
        /// </summary>
        internal static unsafe int get_Width(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Getters for a subtitle stream over slots 6 to 15. Shared names do not share slots with the
    /// audio interface: CodecName and StreamIndex sit at 7 and 15 here but at 10 and 17 in
    /// IAudioStreamInfoMethods, so index literals cannot be copied between the two classes.
    /// </summary>
    internal static class ISubtitleStreamInfoMethods
    {
        /// <summary>
        /// IID read by the ISubtitleStreamInfo interface below.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 214, 160, 189, 57, 200, 139, 168, 88, 131, 246, 60, 120, 8, 188, 6, 37 });
        /// <summary>
        /// Slot 6, 64-bit integer.
        /// </summary>
        internal static unsafe long get_Bitrate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, long*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 string getter.
        /// </summary>
        internal static unsafe string get_CodecName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8; the StreamDisposition value is returned without a range check.
        /// </summary>
        internal static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition get_Disposition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 9, one-byte boolean.
        /// </summary>
        internal static unsafe bool get_IsDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 10, one-byte boolean.
        /// </summary>
        internal static unsafe bool get_IsExternal(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 11, one-byte boolean.
        /// </summary>
        internal static unsafe bool get_IsForced(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 12, one-byte boolean.
        /// </summary>
        internal static unsafe bool get_IsImageType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 13 string getter.
        /// </summary>
        internal static unsafe string get_Language(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 14 string getter.
        /// </summary>
        internal static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 15, the last of this interface.
        /// </summary>
        internal static unsafe int get_StreamIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Getters for a video stream over slots 6 to 29, plus setters for FramesPerSecond at 17 and
    /// FramesPerSecondOverride at 19; these two are the only writable members of the three
    /// stream-info interfaces in this file.
    /// </summary>
    internal static class IVideoStreamInfoMethods
    {
        /// <summary>
        /// IID read by the IVideoStreamInfo interface below.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 22, 241, 155, 97, 95, 172, 246, 87, 158, 191, 87, 18, 166, 22, 171, 141 });
        /// <summary>
        /// Slot 6, 64-bit integer.
        /// </summary>
        internal static unsafe long get_Bitrate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, long*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7, 32-bit integer.
        /// </summary>
        internal static unsafe int get_BitsPerSample(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 string getter.
        /// </summary>
        internal static unsafe string get_CodecName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 string getter; the four colour strings occupy slots 9 to 12.
        /// </summary>
        internal static unsafe string get_ColorPrimaries(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10 string getter.
        /// </summary>
        internal static unsafe string get_ColorRange(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11 string getter.
        /// </summary>
        internal static unsafe string get_ColorSpace(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12 string getter.
        /// </summary>
        internal static unsafe string get_ColorTransfer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13; enum read as its underlying integer.
        /// </summary>
        internal static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine get_DecoderEngine(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// 64-bit floating point written straight into a double at slot 14; no computation from the
        /// pixel sizes happens on this side.
        /// </summary>
        internal static unsafe double get_DisplayAspectRatio(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 15; StreamDisposition returned without a range check.
        /// </summary>
        internal static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition get_Disposition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 16, double getter.
        /// </summary>
        internal static unsafe double get_FramesPerSecond(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 17 passes the double by value; NaN or negative values are not filtered here.
        /// </summary>
        internal static unsafe void set_FramesPerSecond(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, int>**)ThisPtr)[17](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 18, double getter for the override value.
        /// </summary>
        internal static unsafe double get_FramesPerSecondOverride(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 19 setter; sent independently of FramesPerSecond, with no link between the two made
        /// on this side.
        /// </summary>
        internal static unsafe void set_FramesPerSecondOverride(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, int>**)ThisPtr)[19](ThisPtr, value));
            GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 20; enum read as its underlying integer.
        /// </summary>
        internal static unsafe global::IxreVik.ScorpioPlayer.PlaybackEngine.HardwareDecoderStatus get_HardwareDecoderStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::IxreVik.ScorpioPlayer.PlaybackEngine.HardwareDecoderStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::IxreVik.ScorpioPlayer.PlaybackEngine.HardwareDecoderStatus*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 21 string getter.
        /// </summary>
        internal static unsafe string get_HdrFormat(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 22, one-byte boolean.
        /// </summary>
        internal static unsafe bool get_IsDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 23, one-byte boolean; read independently of the HdrFormat string.
        /// </summary>
        internal static unsafe bool get_IsHdr(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[23](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 24 string getter.
        /// </summary>
        internal static unsafe string get_Language(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 25 string getter.
        /// </summary>
        internal static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 26 string getter.
        /// </summary>
        internal static unsafe string get_PixelFormat(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 27, 32-bit integer.
        /// </summary>
        internal static unsafe int get_PixelHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[27](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 28, 32-bit integer.
        /// </summary>
        internal static unsafe int get_PixelWidth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 29, the last slot of this interface.
        /// </summary>
        internal static unsafe int get_StreamIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[29](ThisPtr, &__retval));
            GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Marshaling helpers for MediaSource, the result type of the static factory methods above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSource
    {
        /// <summary>
        /// Wraps a non-null MediaSource for the IID of IMediaSourceMethods; null gives a null
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the marshaled reference so the receiver owns it; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.GetAbiArray(box);
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.DisposeMarshalerArray(array); 
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for MediaSourceConfig; CreateMarshaler2 is the one the static factory
    /// methods call to pass a configuration.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSourceConfig
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.IID, true) : null;
        /// <summary>
        /// No null check, so a null configuration is handed to MarshalInspectable as it is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig.FromAbi(thisPtr);
        /// <summary>
        /// Detached, owned pointer for a non-null configuration; IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig>.GetAbiArray(box);
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig>.DisposeMarshalerArray(array); 
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for MediaThumbnailData, the result type of ExtractThumbnailAsync and
    /// GrabFrameAsync.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaThumbnailData
    {
        /// <summary>
        /// Wraps a non-null MediaThumbnailData for the IID of IMediaThumbnailDataMethods; null
        /// gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailDataMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailDataMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>.GetAbiArray(box);
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData>.DisposeMarshalerArray(array); 
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Internal counterpart of the projected IMediaSource interface; its static IID forwards to
    /// IMediaSourceMethods, so the interface type and the raw call helpers read one value.
    /// </summary>
    [Guid("511F3129-BE1A-5A25-BEC8-FE9E9763D93E")]
    internal interface IMediaSource : global::IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSource
    {
        internal static Guid IID => IMediaSourceMethods.IID;
    }

    /// <summary>
    /// Ties the configuration interface type to the IID held by IMediaSourceConfigMethods.
    /// </summary>
    [Guid("9FDAA0C6-00F9-5B0D-974B-0BE88A2765D2")]
    internal interface IMediaSourceConfig : global::IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfig
    {
        internal static Guid IID => IMediaSourceConfigMethods.IID;
    }

    /// <summary>
    /// Ties the statics interface type to the IID held by IMediaSourceStaticsMethods.
    /// </summary>
    [Guid("9FC481EC-E28D-5309-9A06-200D0C28A1AE")]
    internal interface IMediaSourceStatics : global::IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceStatics
    {
        internal static Guid IID => IMediaSourceStaticsMethods.IID;
    }

    /// <summary>
    /// Ties the thumbnail interface type to the IID held by IMediaThumbnailDataMethods.
    /// </summary>
    [Guid("E091AD4C-2692-5661-98D8-088AE722B15F")]
    internal interface IMediaThumbnailData : global::IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailData
    {
        internal static Guid IID => IMediaThumbnailDataMethods.IID;
    }

    /// <summary>
    /// Ties the subtitle stream interface type to the IID held by ISubtitleStreamInfoMethods.
    /// </summary>
    [Guid("39BDA0D6-8BC8-58A8-83F6-3C7808BC0625")]
    internal interface ISubtitleStreamInfo : global::IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfo
    {
        internal static Guid IID => ISubtitleStreamInfoMethods.IID;
    }

    /// <summary>
    /// Ties the video stream interface type to the IID held by IVideoStreamInfoMethods.
    /// </summary>
    [Guid("619BF116-AC5F-57F6-9EBF-5712A616AB8D")]
    internal interface IVideoStreamInfo : global::IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfo
    {
        internal static Guid IID => IVideoStreamInfoMethods.IID;
    }

    /// <summary>
    /// Ties the audio stream interface type to the IID held by IAudioStreamInfoMethods.
    /// </summary>
    [Guid("2AFD1679-50C5-5BD9-9687-6FC41373EB13")]
    internal interface IAudioStreamInfo : global::IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfo
    {
        internal static Guid IID => IAudioStreamInfoMethods.IID;
    }

    /// <summary>
    /// Ties the subtitle event-args interface type to the IID held by IAvSubtitleEventArgsMethods.
    /// </summary>
    [Guid("EEB2A599-8B75-5946-B2DD-61E2E4CC243B")]
    internal interface IAvSubtitleEventArgs : global::IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgs
    {
        internal static Guid IID => IAvSubtitleEventArgsMethods.IID;
    }

    /// <summary>
    /// Ties the chapter interface type to the IID held by IChapterInfoMethods.
    /// </summary>
    [Guid("57C7ACB2-0B0F-50E0-BBD6-7299E68F4565")]
    internal interface IChapterInfo : global::IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfo
    {
        internal static Guid IID => IChapterInfoMethods.IID;
    }
}
