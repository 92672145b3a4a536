// Opens the media file or URI it is given and prints what the engine found.
// Usage: Probe <file or URI> [--stream] [--subs file.srt] [--secondary index] [--delay seconds] [--cues]
//              [--filter "scale=64:48"] [--frame seconds out.bmp] [--thumbnail out.bmp]
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using IxreVik.ScorpioPlayer.PlaybackEngine;

// The first argument is always the input; every option after it is looked up by name, so options
// may come in any order.
var input = args[0];
// Returns the argument that sits offset places after the first occurrence of name, or null if name
// is absent; for "--frame 1.5 out.bmp", Option("--frame") gives "1.5" and Option("--frame", 2)
// gives "out.bmp".
string Option(string name, int offset = 1) => Array.IndexOf(args, name) is var i and >= 0 ? args[i + offset] : null;

// The tests show these settings at work: streams without a title take the default names, and a
// forced subtitle stream becomes the primary one.
var config = new MediaSourceConfig { VideoDefaultStreamName = "Video", AudioDefaultStreamName = "Audio", SubtitlesAutoSelectForced = true };
// With --stream the file is read through a random-access stream, with its name passed along;
// otherwise any colon sends the input to CreateFromUriAsync, so a scheme such as http: and a drive
// letter such as C: both go there, and only colon-free paths reach CreateFromFileAsync.
using var source = args.Contains("--stream")
    ? await MediaSource.CreateFromStreamAsync(File.OpenRead(input).AsRandomAccessStream(), Path.GetFileName(input), config)
    : input.Contains(':')
        ? await MediaSource.CreateFromUriAsync(input, config)
        : await MediaSource.CreateFromFileAsync(input, config);

// BytesSnapshot is read here, after opening and before any frame is grabbed.
Console.WriteLine($"Duration: {source.Duration}  Video: {source.VideoCodecName}  Audio: {source.AudioCodecName}  HDR: {source.IsHDR}  Primaries: {source.MFVideoPrimaries}  Bytes read: {source.BytesSnapshot}");
foreach (var v in source.VideoStreams)
    Console.WriteLine($"Video #{v.StreamIndex} '{v.Name}' [{v.Language}] {v.CodecName} {v.PixelWidth}x{v.PixelHeight} {v.PixelFormat} {v.BitsPerSample} bit, {v.FramesPerSecond:0.###} fps, aspect {v.DisplayAspectRatio:0.###}, bitrate {v.Bitrate}, colour {v.ColorPrimaries}/{v.ColorTransfer}/{v.ColorSpace}/{v.ColorRange}, HDR {v.IsHdr} {v.HdrFormat}, {v.DecoderEngine}/{v.HardwareDecoderStatus}, {v.Disposition}, default {v.IsDefault}");
foreach (var a in source.AudioStreams)
    Console.WriteLine($"Audio #{a.StreamIndex} '{a.Name}' [{a.Language}] {a.CodecName} {a.SampleRate} Hz {a.Channels} ch ({a.ChannelLayout}) {a.BitsPerSample} bit, bitrate {a.Bitrate}, {a.DecoderEngine}, {a.Disposition}, default {a.IsDefault}");
// The external file is added before the subtitle list is printed, so it shows up there, appended
// last and marked external.
if (Option("--subs") is string subs)
    await source.AddExternalSubtitleAsync(File.OpenRead(subs).AsRandomAccessStream(), Path.GetFileName(subs), "und");
foreach (var s in source.SubtitleStreams)
    Console.WriteLine($"Subtitle #{s.StreamIndex} '{s.Name}' [{s.Language}] {s.CodecName} image {s.IsImageType}, external {s.IsExternal}, forced {s.IsForced}, default {s.IsDefault}, {s.Disposition}");
foreach (var c in source.Chapters)
    Console.WriteLine($"Chapter '{c.Title}' {c.StartTime} - {c.EndTime} ({c.Duration})");
// The index is a position in SubtitleStreams, not a StreamIndex; -1 means no secondary track.
if (Option("--secondary") is string secondary)
    source.SecondarySubtitleIndex = int.Parse(secondary);
// Negative values are accepted, so "-0.3" moves cues 300 ms earlier.
if (Option("--delay") is string delay)
    source.SetSubtitleDelay(TimeSpan.FromSeconds(double.Parse(delay)));
Console.WriteLine($"Subtitles: primary {source.PrimarySubtitleIndex}, secondary {source.SecondarySubtitleIndex}, delay {source.GetSubtitleDelay()}");

if (args.Contains("--cues"))
{
    // In the tests, cues are raised while CreateMediaPlaybackItem runs, so the handler has to be
    // attached before the item is created.
    source.SubtitleCueEntered += (_, e) => Console.WriteLine($"Cue {e.Index} at {e.StartTime} for {e.Duration} ({e.Type}): {e.Text}");
    var item = source.CreateMediaPlaybackItem(TimeSpan.Zero, source.Duration);
    // DurationLimit is null when no limit applies, and that is printed as "none".
    Console.WriteLine($"Playback item: start {item.StartTime}, limit {item.DurationLimit?.ToString() ?? "none"}; stream source: {source.GetMediaStreamSource().Duration}");
}
// The filter is set before any grab, so the saved frames already pass through it; an invalid
// filter throws ArgumentException.
if (Option("--filter") is string filter)
    source.SetFFmpegVideoFilters(filter);
// --frame takes two values, the time and the output path; true asks for the exact frame rather
// than the key frame before that time.
if (Option("--frame") is string seconds)
    SaveBitmap(await source.GrabFrameAsync(TimeSpan.FromSeconds(double.Parse(seconds)), true), Option("--frame", 2));
if (Option("--thumbnail") is string thumbnail)
    SaveBitmap(await source.ExtractThumbnailAsync(), thumbnail);

// Writes an uncompressed 32-bit BMP: a 14-byte file header and a 40-byte info header, so pixels
// start at offset 54. Rows are written as they come, which relies on a stride of Width * 4, so no
// row padding. For 160x120 that is 76800 pixel bytes and a file of 76854 bytes.
static void SaveBitmap(MediaThumbnailData frame, string path)
{
    // ExtractThumbnailAsync returns null when there is no picture to show, as with audio-only
    // input.
    if (frame is null) { Console.WriteLine($"No frame to save to {path}"); return; }
    var pixels = frame.Buffer.ToArray();
    using var file = new BinaryWriter(File.Create(path));
    // 0x4D42 written little-endian is the "BM" signature; the single int 0 fills both reserved
    // 16-bit fields.
    file.Write((ushort)0x4D42); file.Write(54 + pixels.Length); file.Write(0); file.Write(54);
    // The negative height marks a top-down image, so the first buffer row becomes the top row.
    file.Write(40); file.Write(frame.Width); file.Write(-frame.Height); file.Write((ushort)1); file.Write((ushort)32);
    // Compression 0 means uncompressed, followed by the image size; resolution and palette counts
    // are left at 0.
    file.Write(0); file.Write(pixels.Length); file.Write(0); file.Write(0); file.Write(0); file.Write(0);
    file.Write(pixels);
    Console.WriteLine($"Saved {frame.Width}x{frame.Height} frame (stride {frame.Stride}) to {path}");
}
