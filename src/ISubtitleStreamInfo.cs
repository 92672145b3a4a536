/*
 * Declares the Windows Runtime contract describing one subtitle stream. It covers codec, language,
 * name, bitrate, stream index and disposition flags, plus whether the stream is external or
 * image-based.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.ISubtitleStreamInfo))]
    [Guid("39BDA0D6-8BC8-58A8-83F6-3C7808BC0625")]
    interface ISubtitleStreamInfo
    {
        long Bitrate { get; }
        string CodecName { get; }
        /// <summary>
        /// A flags value, so one stream can carry several dispositions at once alongside the
        /// separate IsDefault and IsForced booleans.
        /// </summary>
        global::IxreVik.ScorpioPlayer.PlaybackEngine.StreamDisposition Disposition { get; }
        bool IsDefault { get; }
        bool IsExternal { get; }
        bool IsForced { get; }
        bool IsImageType { get; }
        string Language { get; }
        string Name { get; }
        int StreamIndex { get; }
    }
}
