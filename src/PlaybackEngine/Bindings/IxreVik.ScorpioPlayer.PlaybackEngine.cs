namespace ABI.IxreVik.ScorpioPlayer.PlaybackEngine
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioStreamInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAudioStreamInfoMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.GetAbiArray(box);
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo>.DisposeMarshalerArray(array); 
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AvSubtitleEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IAvSubtitleEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.GetAbiArray(box);
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>.DisposeMarshalerArray(array); 
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChapterInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IChapterInfoMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.MarshalerArray CreateMarshalerArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.GetAbiArray(box);
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo>.DisposeMarshalerArray(array); 
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    internal static class IAudioStreamInfoMethods
    {
        internal static Guid IID { get; } = new Guid(new byte[] { 223, 74, 26, 83, 108, 92, 241, 91, 189, 178, 232, 163, 17, 34, 135, 136 });
    }

    internal static class IAvSubtitleEventArgsMethods
    {
        internal static Guid IID { get; } = new Guid(new byte[] { 135, 159, 48, 154, 249, 209, 76, 85, 155, 32, 191, 30, 171, 12, 102, 249 });
    }

    internal static class IChapterInfoMethods
    {
        internal static Guid IID { get; } = new Guid(new byte[] { 93, 182, 239, 160, 214, 73, 164, 89, 185, 99, 155, 210, 9, 237, 70, 186 });
    }

    internal static class IMediaSourceMethods
    {
        internal static Guid IID { get; } = new Guid(new byte[] { 65, 142, 72, 233, 7, 159, 141, 82, 168, 205, 242, 245, 108, 101, 233, 126 });

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>> _SubtitleCueEntered_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>> MakeSubtitleCueEnteredTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SubtitleCueEntered_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>>(), null);
            return _SubtitleCueEntered_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>> _SubtitleCueEntered => _SubtitleCueEntered_ ?? MakeSubtitleCueEnteredTable();

        public static global::System.ValueTuple< global::System.Action<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>>, global::System.Action<global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>> > Get_SubtitleCueEntered(global::WinRT.IObjectReference _obj, object _thisObj) => _SubtitleCueEntered.GetValue(_thisObj, (key) => new global::ABI.System.EventHandlerEventSource<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs>(_obj, 6/*add_SubtitleCueEntered*/)).EventActions;
    }

    internal static class IMediaSourceConfigMethods
    {
        internal static Guid IID { get; } = new Guid(new byte[] { 2, 219, 233, 135, 208, 27, 162, 83, 183, 160, 134, 193, 125, 214, 157, 28 });
    }

    internal static class IMediaSourceStaticsMethods
    {
        internal static Guid IID { get; } = new Guid(new byte[] { 236, 129, 196, 159, 141, 226, 9, 83, 154, 6, 32, 13, 12, 40, 161, 174 });
    }

    internal static class IMediaThumbnailDataMethods
    {
        internal static Guid IID { get; } = new Guid(new byte[] { 145, 208, 147, 244, 194, 165, 136, 82, 190, 145, 175, 68, 254, 215, 248, 255 });
    }

    internal static class ISubtitleStreamInfoMethods
    {
        internal static Guid IID { get; } = new Guid(new byte[] { 75, 116, 193, 147, 6, 93, 9, 87, 129, 159, 157, 100, 239, 80, 55, 18 });
    }

    internal static class IVideoStreamInfoMethods
    {
        internal static Guid IID { get; } = new Guid(new byte[] { 62, 203, 225, 171, 119, 131, 127, 80, 157, 40, 0, 144, 176, 206, 95, 129 });
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSource
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource.FromAbi(thisPtr);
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

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSourceConfig
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig obj) => obj is not null ? global::WinRT.MarshalInspectable<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfigMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig FromAbi(IntPtr thisPtr) => global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig.FromAbi(thisPtr);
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

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaThumbnailData
    {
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
}
