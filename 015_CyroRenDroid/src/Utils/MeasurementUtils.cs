using Android.Content;

namespace CyroRen.Droid.Utils
{
    public static class MeasurementUtils
    {
        public static float ConvertDpToPx(Context context, float dp)
        {
            return dp * context.Resources.DisplayMetrics.Density;
        }

        // The height of Android's status bar (24dp) in pixels.
        public static int GetStatusBarHeight(Context context)
        {
            return (int)ConvertDpToPx(context, 24);
        }
    }
}
