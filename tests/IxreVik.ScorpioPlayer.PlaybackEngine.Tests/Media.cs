using System;
using System.Diagnostics;
using System.IO;

namespace IxreVik.ScorpioPlayer.PlaybackEngine.Tests;

// The test inputs, made once with the ffmpeg command in a temporary folder.
internal static class Media
{
    /// <summary>
    /// Declared first because static initializers run in text order and Text and Make read Folder.
    /// Ts must likewise stay below Clip, whose path it takes as input.
    /// </summary>
    public static readonly string Folder = Directory.CreateTempSubdirectory("scorpio-tests-").FullName;

    // 3 s, 160x120 at 10 fps whose grey level is 80 per second of time (one key frame, at 0), audio in English
    // and French ("Commentary"), a default English subtitle (Hello 0.5-1 s, World 2-2.5 s), a forced one (1.2-1.8 s),
    // chapters Intro (0-1.5 s) and Main (1.5-3 s). The AAC encoder delays every stream in the file by 23 ms.
    public static readonly string Clip = Make("clip.mkv",
        "-f lavfi -i color=c=black:s=160x120:r=10:d=3,format=gray,geq=lum=T*80,format=yuv420p -f lavfi -i sine=f=440:d=3 -f lavfi -i sine=f=880:d=3 " +
        $"-i {Text("a.srt", "1\n00:00:00,500 --> 00:00:01,000\nHello\n\n2\n00:00:02,000 --> 00:00:02,500\nWorld\n")} " +
        $"-i {Text("b.srt", "1\n00:00:01,200 --> 00:00:01,800\nForced\n")} " +
        $"-i {Text("chapters.txt", ";FFMETADATA1\n[CHAPTER]\nTIMEBASE=1/1000\nSTART=0\nEND=1500\ntitle=Intro\n[CHAPTER]\nTIMEBASE=1/1000\nSTART=1500\nEND=3000\ntitle=Main\n")} " +
        "-map 0 -map 1 -map 2 -map 3 -map 4 -map_chapters 5 -c:v libx264 -g 30 -sc_threshold 0 -c:a aac -c:s srt " +
        "-metadata:s:a:0 language=eng -metadata:s:a:1 language=fra -metadata:s:a:1 title=Commentary -metadata:s:s:0 language=eng " +
        "-disposition:s:0 default -disposition:s:1 forced");

    // The clip's video alone in MPEG-TS, where seeking lands after the key frame.
    public static readonly string Ts = Make("clip.ts", $"-i {Clip} -map 0:v -c copy");

    // One cue, "Extra" at 0.3-0.6 s.
    public static readonly string Srt = Text("extra.srt", "1\n00:00:00,300 --> 00:00:00,600\nExtra\n");

    // Audio with a 32x24 cover picture, and audio alone.
    public static readonly string Cover = Make("cover.mp3",
        "-f lavfi -i sine=d=1 -f lavfi -i color=c=red:s=32x24:d=0.1 -map 0 -map 1 -frames:v 1 -c:a libmp3lame -c:v png -disposition:v attached_pic");
    public static readonly string AudioOnly = Make("tone.wav", "-f lavfi -i sine=d=1");

    /// <summary>
    /// Overwrites any file of the same name in Folder, so repeated names replace earlier content.
    /// </summary>
    public static string Text(string name, string content)
    {
        var path = Path.Combine(Folder, name);
        File.WriteAllText(path, content);
        return path;
    }

    private static string Make(string name, string arguments)
    {
        var path = Path.Combine(Folder, name);
        // -v error keeps ffmpeg quiet except for errors, and -y lets it overwrite an existing
        // output. The path goes last because ffmpeg treats the final argument as the output.
        using var ffmpeg = Process.Start("ffmpeg", $"-v error -y {arguments} {path}");
        ffmpeg.WaitForExit();
        // A failed encode throws here, during type initialization, so every test using Media fails
        // at once rather than on a missing file.
        if (ffmpeg.ExitCode != 0)
            throw new InvalidOperationException($"ffmpeg could not make {name}");
        return path;
    }
}
