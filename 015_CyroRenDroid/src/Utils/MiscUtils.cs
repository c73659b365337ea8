/*
 * Converts dp to pixels through DeviceUtil, rounding to nearest.
 */
using Android.Content;

namespace CyroRen.Droid.Utils
{
    public static class MiscUtils
    {
        public static int DpToPixel(Context context, int dp)
        {
            return DeviceUtil.ConvertDPtoPX(dp, context);
        }
    }
}
