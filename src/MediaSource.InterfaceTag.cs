/*
 * Declares an empty private generic struct nested in the partial MediaSource class, with one type
 * parameter and no members.
 */
namespace IxreVik.ScorpioPlayer.PlaybackEngine
{
    public sealed partial class MediaSource
    {
        private struct InterfaceTag<I>{};
    }
}
