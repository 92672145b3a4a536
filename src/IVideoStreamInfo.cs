/*
 * Declares the Windows Runtime contract describing one video stream. It covers codec, pixel format
 * and size, colour properties, HDR format, frame rate, aspect ratio, disposition, and which
 * decoder engine is in use along with the hardware decoder status.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IVideoStreamInfo))]
    [Guid("619BF116-AC5F-57F6-9EBF-5712A616AB8D")]
    interface IVideoStreamInfo
    {
        long Bitrate { get; }
        int BitsPerSample { get; }
        string CodecName { get; }
        string ColorPrimaries { get; }
        string ColorRange { get; }
        string ColorSpace { get; }
        string ColorTransfer { get; }
        global::IxreVik.ScorpioPlayer.PlaybackEngine.DecoderEngine DecoderEngine { get; }
        double DisplayAspectRatio { get; }
        /// <summary>
        /// Uses the same StreamDisposition flags enum as subtitle streams.
        /// </summary>
        global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition Disposition { get; }
        /// <summary>
        /// FramesPerSecond and FramesPerSecondOverride are the only settable members here;
        /// everything else is read-only.
        /// </summary>
        double FramesPerSecond { get; set; }
        double FramesPerSecondOverride { get; set; }
        global::IxreVik.ScorpioPlayer.PlaybackEngine.HardwareDecoderStatus HardwareDecoderStatus { get; }
        string HdrFormat { get; }
        bool IsDefault { get; }
        bool IsHdr { get; }
        string Language { get; }
        string Name { get; }
        string PixelFormat { get; }
        int PixelHeight { get; }
        int PixelWidth { get; }
        int StreamIndex { get; }
    }
}
