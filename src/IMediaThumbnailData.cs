/*
 * Declares the Windows Runtime contract for captured image data: a pixel buffer with its width,
 * height and stride.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaThumbnailData))]
    [Guid("E091AD4C-2692-5661-98D8-088AE722B15F")]
    interface IMediaThumbnailData
    {
        global::Windows.Storage.Streams.IBuffer Buffer { get; }
        int Height { get; }
        /// <summary>
        /// Stride is exposed separately from Width, so consumers should step between rows by Stride
        /// rather than derive row length from Width.
        /// </summary>
        int Stride { get; }
        int Width { get; }
    }
}
