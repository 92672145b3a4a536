/*
 * Declares the static factory contract for MediaSource. It offers three ways to open media: by URI
 * string, by file name, or by random-access stream with a name hint. Each comes in two forms, one
 * taking a MediaSourceConfig and one without it. Every factory returns an IAsyncOperation that
 * completes with the opened MediaSource.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    [global::WinRT.WindowsRuntimeType("IxreVik.ScorpioPlayer")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.IxreVik.ScorpioPlayer.PlaybackEngine.IMediaSourceStatics))]
    [Guid("9FC481EC-E28D-5309-9A06-200D0C28A1AE")]
    interface IMediaSourceStatics
    {
        /// <summary>
        /// The Overload attribute gives each same-named factory its own ABI name, here
        /// CreateFromUriAsync and CreateFromUriAsync2, because Windows Runtime metadata cannot
        /// overload by signature.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateFromUriAsync")]
        global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromUriAsync(string uri, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig config);
        [global::Windows.Foundation.Metadata.Overload("CreateFromUriAsync2")]
        global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromUriAsync(string uri);
        [global::Windows.Foundation.Metadata.Overload("CreateFromFileAsync")]
        global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromFileAsync(string fileName, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig config);
        [global::Windows.Foundation.Metadata.Overload("CreateFromFileAsync2")]
        global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromFileAsync(string fileName);
        /// <summary>
        /// Stream-based opening needs a nameHint, since an IRandomAccessStream carries no file name
        /// of its own.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateFromStreamAsync")]
        global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, string nameHint, global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSourceConfig config);
        [global::Windows.Foundation.Metadata.Overload("CreateFromStreamAsync2")]
        global::Windows.Foundation.IAsyncOperation<global::IxreVik.ScorpioPlayer.PlaybackEngine.MediaSource> CreateFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, string nameHint);
    }
}
