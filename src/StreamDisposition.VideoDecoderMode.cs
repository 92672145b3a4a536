/*
 * Defines two enums shared by the stream and config contracts: combinable stream disposition
 * flags, and the video decoder selection mode.
 */
using System;

namespace IxreVik.ScorpioPlayer.PlaybackEngine;

/// <summary>
/// Each member is a distinct power of two, so members combine bitwise; for example, Default |
/// Forced = 1 + 64 = 65.
/// </summary>
[Flags()]
[global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
public enum StreamDisposition : uint
{
    Unknown = 0,
    Default = 1,
    Dub = 2,
    Original = 4,
    Comment = 8,
    Lyrics = 16,
    Karaoke = 32,
    Forced = 64,
    HearingImpaired = 128,
    VisualImpaired = 256,
    CleanEffects = 512,
    AttachedPic = 1024,
    TimesThumbnails = 2048,
    /// <summary>
    /// The values jump from 2048 to 65536, leaving the bits in between unassigned.
    /// </summary>
    Captions = 65536,
    Descriptions = 131072,
    Metadata = 262144,
    Dependent = 524288,
    StillImage = 1048576,
}

[global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
public enum VideoDecoderMode
{
    Automatic = 0,
    AutomaticSystemDecoder = 1,
    ForceSystemDecoder = 2,
    ForceFFmpegSoftwareDecoder = 3,
}
