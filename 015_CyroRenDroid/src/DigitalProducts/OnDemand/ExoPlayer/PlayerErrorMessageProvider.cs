using Com.Google.Android.Exoplayer2.Util;

namespace CyroRen.Droid.DigitalProducts.OnDemand.ExoPlayer
{
    // The player view's error text source; the player's own messages are shown.
    public class PlayerErrorMessageProvider : Java.Lang.Object, IErrorMessageProvider
    {
    }
}
