/*
 * Declares the Windows Runtime contract for the settings object passed to the MediaSource
 * factories. Settings are grouped by name prefix: Audio, General, Subtitles and Video. Nearly
 * every member is a read-write property. ToJson is the one read-only member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceConfig))]
    [Guid("9FDAA0C6-00F9-5B0D-974B-0BE88A2765D2")]
    interface IMediaSourceConfig
    {
        string AudioDefaultStreamName { get; set; }
        bool AudioDownmixAudioStreamsToStereo { get; set; }
        string AudioFFmpegAudioFilters { get; set; }
        int AudioMaxDecoderThreads { get; set; }
        int AudioStreamIndex { get; set; }
        bool AudioSystemDecoderAAC { get; set; }
        bool AudioSystemDecoderMP3 { get; set; }
        bool GeneralAutoExtendDuration { get; set; }
        bool GeneralFastSeek { get; set; }
        int GeneralFileStreamReadSize { get; set; }
        long GeneralOpenTimeoutMs { get; set; }
        int GeneralQueueMaxFrames { get; set; }
        int GeneralQueueMaxPackets { get; set; }
        bool GeneralReadAheadBufferEnabled { get; set; }
        int GeneralSkipErrors { get; set; }
        /// <summary>
        /// The property shares its name with its enum type, so the fully qualified global:: type
        /// name keeps the two apart.
        /// </summary>
        global::IxreVik.ScorpioPlayer.PlaybackEngine.HdrSupport HdrSupport { get; set; }
        bool SubtitlesAutoSelectForced { get; set; }
        /// <summary>
        /// Stored as a long tick count rather than a TimeSpan, while IMediaSource exposes its
        /// subtitle delay as a TimeSpan.
        /// </summary>
        long SubtitlesDefaultDelayTicks { get; set; }
        bool SubtitlesOverrideStyles { get; set; }
        bool SubtitlesUseEmbeddedFonts { get; set; }
        /// <summary>
        /// Declared as a get-only property despite its verb-like name, so callers read it without
        /// parentheses.
        /// </summary>
        string ToJson { get; }
        /// <summary>
        /// Uses the VideoDecoderMode enum, whose values run from Automatic (0) to
        /// ForceFFmpegSoftwareDecoder (3).
        /// </summary>
        global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoDecoderMode VideoDecoderMode { get; set; }
        string VideoDefaultStreamName { get; set; }
        string VideoFFmpegFilters { get; set; }
        int VideoMaxDecoderThreads { get; set; }
        bool VideoOutputAllow10bit { get; set; }
        bool VideoOutputAllowBgra8 { get; set; }
        bool VideoOutputAllowIyuv { get; set; }
        bool VideoOutputAllowNv12 { get; set; }
        /// <summary>
        /// The H.264 and HEVC level and profile caps are plain ints rather than enums, so callers
        /// must supply the numeric codec values directly.
        /// </summary>
        int VideoSystemDecoderH264MaxLevel { get; set; }
        int VideoSystemDecoderH264MaxProfile { get; set; }
        int VideoSystemDecoderHEVCMaxLevel { get; set; }
        int VideoSystemDecoderHEVCMaxProfile { get; set; }
        bool VideoUseHardwareDecode { get; set; }
    }
}
