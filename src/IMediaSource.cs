/*
 * Declares the Windows Runtime contract for an opened media source. It exposes read-only stream,
 * chapter, codec and HDR metadata, plus settable primary and secondary subtitle indexes. It can
 * produce either a raw MediaStreamSource or a MediaPlaybackItem, and offers filter and
 * subtitle-delay controls, external subtitle loading, asynchronous thumbnail and frame capture,
 * and Shutdown. The attributes bind the interface to its ABI helper type and interface GUID, so
 * the CsWinRT layer can marshal calls across the component boundary.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    /// <summary>
    /// The runtime type name, helper type and GUID together identify this interface to the interop
    /// layer, so they must stay in step with the component's metadata.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSource))]
    [Guid("511F3129-BE1A-5A25-BEC8-FE9E9763D93E")]
    interface IMediaSource
    {
        /// <summary>
        /// Raised with AvSubtitleEventArgs, so subscribers receive cue data through the standard
        /// EventHandler pattern.
        /// </summary>
        event global::System.EventHandler<global::IxreVik.ScorpioPlayer.PlaybackEngine.AvSubtitleEventArgs> SubtitleCueEntered;
        string AudioCodecName { get; }
        global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.AudioStreamInfo> AudioStreams { get; }
        ulong BytesSnapshot { get; }
        global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.ChapterInfo> Chapters { get; }
        global::System.TimeSpan Duration { get; }
        bool IsHDR { get; }
        string MFVideoPrimaries { get; }
        /// <summary>
        /// Both subtitle indexes are read-write, so selection is changed by assigning an index
        /// rather than by calling a method.
        /// </summary>
        int PrimarySubtitleIndex { get; set; }
        int SecondarySubtitleIndex { get; set; }
        global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo> SubtitleStreams { get; }
        string VideoCodecName { get; }
        global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.VideoStreamInfo> VideoStreams { get; }
        global::Windows.Media.Core.MediaStreamSource GetMediaStreamSource();
        /// <summary>
        /// Windows Runtime metadata cannot tell overloads apart by signature alone, so each
        /// CreateMediaPlaybackItem overload carries a distinct ABI name through this attribute.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateMediaPlaybackItem")]
        global::Windows.Media.Playback.MediaPlaybackItem CreateMediaPlaybackItem();
        [global::Windows.Foundation.Metadata.Overload("CreateMediaPlaybackItem2")]

        global::Windows.Media.Playback.MediaPlaybackItem CreateMediaPlaybackItem(global::System.TimeSpan startTime);
        /// <summary>
        /// This overload takes both a start time and a duration limit, and maps to the third ABI
        /// name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateMediaPlaybackItem3")]
        global::Windows.Media.Playback.MediaPlaybackItem CreateMediaPlaybackItem(global::System.TimeSpan startTime, global::System.TimeSpan durationLimit);
        void SetSubtitleDelay(global::System.TimeSpan delay);
        global::System.TimeSpan GetSubtitleDelay();
        void SetFFmpegAudioFilters(string filters);
        void SetFFmpegVideoFilters(string filters);
        /// <summary>
        /// Completes with a list of SubtitleStreamInfo rather than a single entry, so one added
        /// stream can yield several tracks.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::IxreVik.ScorpioPlayer.PlaybackEngine.SubtitleStreamInfo>> AddExternalSubtitleAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, string nameHint, string language);
        global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData> ExtractThumbnailAsync();
        global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaThumbnailData> GrabFrameAsync(global::System.TimeSpan position, bool accurate);
        void Shutdown();
    }
}
