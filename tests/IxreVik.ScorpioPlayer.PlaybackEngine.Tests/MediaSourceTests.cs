/*
 * Exercises MediaSource against the clips that Media makes with ffmpeg: opening from a file, URI
 * or stream, reading stream and chapter metadata, choosing subtitles and receiving their cues,
 * grabbing frames, applying filters and closing. Each test opens its own sources, mostly through
 * Open, and disposes them, so the only shared state is Media's files, made once in a temporary
 * folder. The cue tests attach a SubtitleCueEntered handler and then call CreateMediaPlaybackItem,
 * reading the cues right afterwards, so they expect cues to be raised during that call. The frame
 * tests read a centre pixel through Grey and rely on the clip's grey level rising by 80 per
 * second.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Xunit;

namespace IxreVik.ScorpioPlayer.PlaybackEngine.Tests;

public class MediaSourceTests
{
    /// <summary>
    /// With no config, this calls the overload that takes none, so both overloads get exercised.
    /// </summary>
    private static Task<MediaSource> Open(MediaSourceConfig config = null) =>
        config is null ? MediaSource.CreateFromFileAsync(Media.Clip).AsTask() : MediaSource.CreateFromFileAsync(Media.Clip, config).AsTask();

    /// <summary>
    /// Subscribes, runs play and returns the cues raised meanwhile; start times are rounded to 0.1
    /// s so the 23 ms encoder delay drops out (0.523 s becomes 0.5). The handler stays attached
    /// afterwards.
    /// </summary>
    private static List<(int Index, double Start, string Text)> Cues(MediaSource source, Func<MediaSource, Windows.Media.Playback.MediaPlaybackItem> play)
    {
        var cues = new List<(int, double, string)>();
        source.SubtitleCueEntered += (sender, e) => cues.Add((e.Index, Math.Round(e.StartTime.TotalSeconds, 1), e.Text));
        play(source);
        return cues;
    }

    /// <summary>
    /// Reads byte 1 of the centre pixel in a 4-byte-per-pixel buffer; for 160x120 with stride 640
    /// that is 60 * 640 + 80 * 4 + 1 = 38721. In a grey frame every colour channel carries about
    /// the same level, so one byte is enough.
    /// </summary>
    private static byte Grey(MediaThumbnailData frame) => frame.Buffer.ToArray()[(frame.Height / 2) * frame.Stride + frame.Width / 2 * 4 + 1];

    [Fact]
    public void Config_StoresOptions_AndWritesThemAsJson()
    {
        // The embedded quotes check that the name is escaped when ToJson writes it.
        var config = new MediaSourceConfig { VideoDefaultStreamName = "Main \"video\"", GeneralOpenTimeoutMs = 1500, HdrSupport = HdrSupport.Disabled, SubtitlesAutoSelectForced = true };

        Assert.Equal("Main \"video\"", config.VideoDefaultStreamName);
        Assert.Equal(1500, config.GeneralOpenTimeoutMs);
        Assert.Equal(HdrSupport.Disabled, config.HdrSupport);
        Assert.True(config.SubtitlesAutoSelectForced);
        // AudioStreamIndex is never set here, so this checks its default of 0.
        Assert.Equal(0, config.AudioStreamIndex);
        var json = System.Text.Json.JsonDocument.Parse(config.ToJson).RootElement;
        // The count pins how many options ToJson writes, so adding an option to the config also
        // means changing this number.
        Assert.Equal(33, json.EnumerateObject().Count());
        Assert.Equal("Main \"video\"", json.GetProperty("VideoDefaultStreamName").GetString());
        Assert.Equal(1500, json.GetProperty("GeneralOpenTimeoutMs").GetInt64());
        Assert.True(json.GetProperty("SubtitlesAutoSelectForced").GetBoolean());
    }

    private static void AssertIsTheClip(MediaSource source)
    {
        // The range allows for the 23 ms the AAC encoder adds on top of the 3 s clip.
        Assert.InRange(source.Duration.TotalSeconds, 2.9, 3.2);
        Assert.Equal((1, 2, 2), (source.VideoStreams.Count, source.AudioStreams.Count, source.SubtitleStreams.Count));
        // BytesSnapshot must be non-zero and can be no more than the whole file.
        Assert.InRange(source.BytesSnapshot, 1UL, (ulong)new FileInfo(Media.Clip).Length);
    }

    [Fact]
    public async Task Open_FromFile()
    {
        using var plain = await MediaSource.CreateFromFileAsync(Media.Clip);
        using var configured = await MediaSource.CreateFromFileAsync(Media.Clip, new MediaSourceConfig());

        AssertIsTheClip(plain);
        AssertIsTheClip(configured);
    }

    [Fact]
    public async Task Open_FromUri()
    {
        // AbsoluteUri turns the temporary path into a file URI.
        using var plain = await MediaSource.CreateFromUriAsync(new Uri(Media.Clip).AbsoluteUri);
        using var configured = await MediaSource.CreateFromUriAsync(new Uri(Media.Clip).AbsoluteUri, new MediaSourceConfig());

        AssertIsTheClip(plain);
        AssertIsTheClip(configured);
    }

    [Fact]
    public async Task Open_FromStream()
    {
        using var plain = await MediaSource.CreateFromStreamAsync(File.OpenRead(Media.Clip).AsRandomAccessStream(), "clip.mkv");
        using var configured = await MediaSource.CreateFromStreamAsync(File.OpenRead(Media.Clip).AsRandomAccessStream(), "clip.mkv", new MediaSourceConfig());

        AssertIsTheClip(plain);
        AssertIsTheClip(configured);
    }

    [Fact]
    public async Task Inspect_StreamsAndChapters_AsTheFileHasThem()
    {
        using var source = await Open(new MediaSourceConfig { AudioDefaultStreamName = "Audio" });

        Assert.Equal("h264", source.VideoCodecName);
        Assert.Equal("aac", source.AudioCodecName);
        Assert.False(source.IsHDR);
        var video = Assert.Single(source.VideoStreams);
        // StreamIndex counts every stream in the container (video 0, audio 1 and 2, subtitles 3
        // and 4), and Name stays empty because this config gives video no default name.
        Assert.Equal((0, 160, 120, "yuv420p", 10.0, ""), (video.StreamIndex, video.PixelWidth, video.PixelHeight, video.PixelFormat, video.FramesPerSecond, video.Name));
        Assert.Equal(8, video.BitsPerSample);
        Assert.Equal(160.0 / 120, video.DisplayAspectRatio, 3);
        Assert.False(video.IsHdr);
        // FramesPerSecondOverride and FramesPerSecond are each writable and keep separate values;
        // setting one leaves the other unchanged.
        video.FramesPerSecondOverride = 25;
        video.FramesPerSecond = 12.5;
        Assert.Equal((25.0, 12.5), (video.FramesPerSecondOverride, video.FramesPerSecond));
        // The English track has no title, so it takes "Audio" from the config, while the French
        // track keeps its own title.
        Assert.Equal(new[] { (1, "eng", "Audio"), (2, "fra", "Commentary") }, source.AudioStreams.Select(a => (a.StreamIndex, a.Language, a.Name)));
        Assert.All(source.AudioStreams, a => Assert.Equal(("aac", 44100, 1), (a.CodecName, a.SampleRate, a.Channels)));
        var subtitles = source.SubtitleStreams;
        // The forced track carries no language tag, and its Language is expected to be an empty
        // string rather than null.
        Assert.Equal(new[] { (3, "eng", true, false), (4, "", false, true) }, subtitles.Select(s => (s.StreamIndex, s.Language, s.IsDefault, s.IsForced)));
        Assert.All(subtitles, s => Assert.Equal(("subrip", false, false), (s.CodecName, s.IsImageType, s.IsExternal)));
        // Disposition is a set of flags, so the mask checks the Forced bit alone.
        Assert.Equal(StreamDisposition.Forced, subtitles[1].Disposition & StreamDisposition.Forced);
        Assert.Equal(new[] { ("Intro", 0.0, 1.5, 1.5), ("Main", 1.5, 3.0, 1.5) }, source.Chapters.Select(c => (c.Title, c.StartTime.TotalSeconds, c.EndTime.TotalSeconds, c.Duration.TotalSeconds)));
    }

    [Fact]
    public async Task Open_MissingFile_FailsWithFileNotFound()
    {
        // 0x80070002 is the Win32 file-not-found error wrapped as an HRESULT.
        var error = await Assert.ThrowsAnyAsync<Exception>(() => MediaSource.CreateFromFileAsync(Path.Combine(Media.Folder, "missing.mkv")).AsTask());

        Assert.Equal(unchecked((int)0x80070002), error.HResult);
    }

    [Fact]
    public async Task Open_FileThatIsNotMedia_Fails()
    {
        // The .mkv extension is not enough; opening must fail both from the file and from a
        // stream.
        var text = Media.Text("notes.mkv", "not a media file");

        await Assert.ThrowsAnyAsync<Exception>(() => MediaSource.CreateFromFileAsync(text).AsTask());
        await Assert.ThrowsAnyAsync<Exception>(() => MediaSource.CreateFromStreamAsync(File.OpenRead(text).AsRandomAccessStream(), "notes.mkv").AsTask());
    }

    [Fact]
    public async Task Config_DecoderOptionsAndDefaultNames_ReachTheStreams()
    {
        using var software = await Open(new MediaSourceConfig { VideoDecoderMode = VideoDecoderMode.ForceFFmpegSoftwareDecoder, VideoDefaultStreamName = "Picture" });
        using var system = await Open(new MediaSourceConfig { VideoDecoderMode = VideoDecoderMode.ForceSystemDecoder, AudioSystemDecoderAAC = true, VideoUseHardwareDecode = true });

        Assert.Equal((DecoderEngine.FFmpegSoftwareDecoder, "Picture"), (software.VideoStreams[0].DecoderEngine, software.VideoStreams[0].Name));
        // The software config does not set AudioSystemDecoderAAC, and its AAC audio is expected on
        // the FFmpeg decoder, while the system config sets it and gets the system decoder.
        Assert.Equal(DecoderEngine.FFmpegSoftwareDecoder, software.AudioStreams[0].DecoderEngine);
        Assert.Equal(DecoderEngine.SystemDecoder, system.VideoStreams[0].DecoderEngine);
        Assert.Equal(DecoderEngine.SystemDecoder, system.AudioStreams[0].DecoderEngine);
        // The test expects NotAvailable even though VideoUseHardwareDecode is set.
        Assert.Equal(HardwareDecoderStatus.NotAvailable, system.VideoStreams[0].HardwareDecoderStatus);
    }

    [Fact]
    public async Task Player_GetsStreamSourceAndPlaybackItems()
    {
        using var source = await Open();

        var streamSource = source.GetMediaStreamSource();
        Assert.Equal(source.Duration, streamSource.Duration);
        Assert.True(streamSource.CanSeek);
        // Without arguments the item starts at zero and has a null DurationLimit, meaning no
        // limit; the one-argument overload below sets only the start.
        var whole = source.CreateMediaPlaybackItem();
        Assert.Equal((TimeSpan.Zero, (TimeSpan?)null), (whole.StartTime, whole.DurationLimit));
        var part = source.CreateMediaPlaybackItem(TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(0.5));
        Assert.Equal((TimeSpan.FromSeconds(1), (TimeSpan?)TimeSpan.FromSeconds(0.5)), (part.StartTime, part.DurationLimit));
        Assert.Equal(TimeSpan.FromSeconds(2), source.CreateMediaPlaybackItem(TimeSpan.FromSeconds(2)).StartTime);
    }

    [Fact]
    public async Task Subtitles_InitialChoice_FollowsConfig_AndDelayIsKept()
    {
        using var byDefault = await Open();
        using var forced = await Open(new MediaSourceConfig { SubtitlesAutoSelectForced = true, SubtitlesDefaultDelayTicks = TimeSpan.FromSeconds(2).Ticks });

        // By default the primary track is the default-flagged English one at position 0, there is
        // no secondary (-1) and no delay.
        Assert.Equal((0, -1, TimeSpan.Zero), (byDefault.PrimarySubtitleIndex, byDefault.SecondarySubtitleIndex, byDefault.GetSubtitleDelay()));
        // These indexes are positions in SubtitleStreams: 1 is the forced track, whose StreamIndex
        // is 4. The default delay arrives as ticks in the config and comes back from
        // GetSubtitleDelay as a TimeSpan.
        Assert.Equal((1, TimeSpan.FromSeconds(2)), (forced.PrimarySubtitleIndex, forced.GetSubtitleDelay()));
        byDefault.PrimarySubtitleIndex = 1;
        byDefault.SecondarySubtitleIndex = 0;
        // A negative delay is kept as given.
        byDefault.SetSubtitleDelay(TimeSpan.FromMilliseconds(-300));
        Assert.Equal((1, 0, TimeSpan.FromMilliseconds(-300)), (byDefault.PrimarySubtitleIndex, byDefault.SecondarySubtitleIndex, byDefault.GetSubtitleDelay()));
    }

    [Fact]
    public async Task Subtitles_ExternalFile_IsAppended()
    {
        using var source = await Open();

        // The call returns only the streams it added, and they are appended after the two embedded
        // tracks, at position 2.
        var added = await source.AddExternalSubtitleAsync(File.OpenRead(Media.Srt).AsRandomAccessStream(), "Extra", "deu");

        var stream = Assert.Single(added);
        Assert.Equal(("Extra", "deu", "subrip", true), (stream.Name, stream.Language, stream.CodecName, stream.IsExternal));
        Assert.Equal(3, source.SubtitleStreams.Count);
        source.PrimarySubtitleIndex = 2;
        // A cue's Index tells primary (0) from secondary (1), not which track it came from, so the
        // external track's cue still carries 0.
        Assert.Equal(new[] { (0, 0.3, "Extra") }, Cues(source, s => s.CreateMediaPlaybackItem()));
    }

    [Fact]
    public async Task Subtitles_FileWithoutSubtitles_IsRefused()
    {
        using var source = await Open();

        await Assert.ThrowsAnyAsync<Exception>(() => source.AddExternalSubtitleAsync(File.OpenRead(Media.AudioOnly).AsRandomAccessStream(), "Tone", "und").AsTask());
        Assert.Equal(2, source.SubtitleStreams.Count);
    }

    [Fact]
    public async Task Cues_OfPrimaryAndSecondary_AreRaisedInTimeOrder()
    {
        using var source = await Open();
        // Position 1 is the forced track, so its cue is delivered as a secondary cue.
        source.SecondarySubtitleIndex = 1;

        var cues = new List<AvSubtitleEventArgs>();
        source.SubtitleCueEntered += (sender, e) => cues.Add(e);
        source.CreateMediaPlaybackItem();

        // Primary and secondary cues are merged by start time: Hello at 0.5 (primary), Forced at
        // 1.2 (secondary), then World at 2.0.
        Assert.Equal(new[] { (0, 0.5, "Hello"), (1, 1.2, "Forced"), (0, 2.0, "World") }, cues.Select(e => (e.Index, Math.Round(e.StartTime.TotalSeconds, 1), e.Text)));
        Assert.All(cues, e => Assert.Equal("text", e.Type));
        // Hello runs from 0.5 to 1.0 s, so its duration is 0.5 s.
        Assert.Equal(0.5, cues[0].Duration.TotalSeconds, 3);
    }

    [Fact]
    public async Task Cues_FollowTheItemWindow_AndTheDelay()
    {
        using var source = await Open();
        source.SecondarySubtitleIndex = 1;

        // The window runs from 1 to 1.9 s: Hello starts at 0.5 s, before it, and World at 2.0 s,
        // after it, so only Forced at 1.2 s is raised.
        Assert.Equal(new[] { (1, 1.2, "Forced") }, Cues(source, s => s.CreateMediaPlaybackItem(TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(0.9))));
        using var delayed = await Open();
        // The delay shifts the reported start times: 0.5 becomes 0.8 and 2.0 becomes 2.3.
        delayed.SetSubtitleDelay(TimeSpan.FromSeconds(0.3));
        Assert.Equal(new[] { (0, 0.8, "Hello"), (0, 2.3, "World") }, Cues(delayed, s => s.CreateMediaPlaybackItem()));
        using var unlimited = await Open();
        // TimeSpan.MaxValue as the limit must act as no limit; from 1.5 s on, World is the only
        // cue.
        Assert.Equal(new[] { (0, 2.0, "World") }, Cues(unlimited, s => s.CreateMediaPlaybackItem(TimeSpan.FromSeconds(1.5), TimeSpan.MaxValue)));
    }

    [Fact]
    public async Task Cues_RemovedHandler_IsNoLongerCalled()
    {
        using var source = await Open();
        var calls = 0;
        EventHandler<AvSubtitleEventArgs> handler = (sender, e) => calls++;

        source.SubtitleCueEntered += handler;
        source.CreateMediaPlaybackItem();
        source.SubtitleCueEntered -= handler;
        source.CreateMediaPlaybackItem();

        // The first item raises Hello and World, two calls; once the handler is removed, the
        // second item adds none.
        Assert.Equal(2, calls);
    }

    [Fact]
    public async Task Frames_GrabAndThumbnail_GiveBgraPixels()
    {
        using var source = await Open();

        // Frames come as 4 bytes per pixel, so the stride is 160 * 4 = 640 and the buffer is 640 *
        // 120 bytes; the grey level at 1.5 s is about 80 * 1.5 = 120.
        var frame = await source.GrabFrameAsync(TimeSpan.FromSeconds(1.5), true);
        Assert.Equal((160, 120, 640), (frame.Width, frame.Height, frame.Stride));
        Assert.Equal(640u * 120, frame.Buffer.Length);
        Assert.InRange(Grey(frame), 105, 135);
        // The thumbnail comes from the black opening frame, so its level is near 0.
        var thumbnail = await source.ExtractThumbnailAsync();
        Assert.Equal((160, 120), (thumbnail.Width, thumbnail.Height));
        Assert.InRange(Grey(thumbnail), 0, 20);
        // The MPEG-TS copy has to give the same results, even though seeking in it lands after the
        // key frame.
        using var ts = await MediaSource.CreateFromFileAsync(Media.Ts);
        Assert.InRange(Grey(await ts.GrabFrameAsync(TimeSpan.FromSeconds(1.5), true)), 105, 135);
        Assert.InRange(Grey(await ts.ExtractThumbnailAsync()), 0, 20);
    }

    [Fact]
    public async Task Frames_KeyFrameGrab_StopsAtTheKeyFrameBefore()
    {
        using var source = await Open();

        // Without exact seeking the grab stops at the key frame before 2 s, and the only key frame
        // is at 0, so the frame is black; with exact seeking it decodes on to 2 s, about 160.
        Assert.InRange(Grey(await source.GrabFrameAsync(TimeSpan.FromSeconds(2), false)), 0, 20);
        Assert.InRange(Grey(await source.GrabFrameAsync(TimeSpan.FromSeconds(2), true)), 145, 175);
    }

    [Fact]
    public async Task Frames_Thumbnail_IsTheCoverPicture_OrNullWithoutVideo()
    {
        using var cover = await MediaSource.CreateFromFileAsync(Media.Cover);
        using var tone = await MediaSource.CreateFromFileAsync(Media.AudioOnly);

        // The attached cover picture serves as the thumbnail, and a file without any picture gives
        // null.
        var picture = await cover.ExtractThumbnailAsync();
        Assert.Equal((32, 24), (picture.Width, picture.Height));
        Assert.Null(await tone.ExtractThumbnailAsync());
    }

    [Fact]
    public async Task Filters_ScaleTheFrames_FromSetterAndConfig()
    {
        using var source = await Open();
        using var configured = await Open(new MediaSourceConfig { VideoFFmpegFilters = "scale=32:24" });

        source.SetFFmpegVideoFilters("scale=64:48");
        source.SetFFmpegAudioFilters("volume=0.5");
        var frame = await source.GrabFrameAsync(TimeSpan.FromSeconds(1), true);
        // The scale filter gives a 64x48 frame with stride 64 * 4 = 256.
        Assert.Equal((64, 48, 256), (frame.Width, frame.Height, frame.Stride));
        var small = await configured.GrabFrameAsync(TimeSpan.FromSeconds(1), true);
        Assert.Equal((32, 24), (small.Width, small.Height));
        // A new filter string replaces the earlier one rather than adding to it, so with only
        // fps=5 the width is back to 160.
        source.SetFFmpegVideoFilters("fps=5");
        Assert.Equal(160, (await source.GrabFrameAsync(TimeSpan.FromSeconds(1), true)).Width);
    }

    [Fact]
    public async Task Filters_BadOnes_AreArgumentErrors()
    {
        using var source = await Open();

        // An unknown filter name and a bad option value both throw ArgumentException.
        Assert.Throws<ArgumentException>(() => source.SetFFmpegVideoFilters("nosuchfilter=1"));
        Assert.Throws<ArgumentException>(() => source.SetFFmpegAudioFilters("volume=loud"));
        // After the failed calls, frames still come out at the full 160 width.
        Assert.Equal(160, (await source.GrabFrameAsync(TimeSpan.Zero, true)).Width);
    }

    [Fact]
    public async Task Close_ShutdownAndDispose_CloseTheInput()
    {
        var shut = await Open();
        var disposed = await Open();

        shut.Shutdown();
        disposed.Dispose();

        // Once closed by either Shutdown or Dispose, properties and GrabFrameAsync throw
        // ObjectDisposedException.
        Assert.Throws<ObjectDisposedException>(() => shut.Duration);
        Assert.Throws<ObjectDisposedException>(() => disposed.VideoStreams);
        await Assert.ThrowsAsync<ObjectDisposedException>(() => shut.GrabFrameAsync(TimeSpan.Zero, true).AsTask());
        // Dispose after Shutdown, and a second Dispose, are expected to run without throwing.
        shut.Dispose();
        disposed.Dispose();
    }
}
