/*
 * Reads a context's display metrics to convert dp to pixels and to sort the screen into size
 * classes.
 */
using System;
using Android.Content;

namespace CyroRen.Droid.Utils
{
    public static class DeviceUtil
    {
        public static int ConvertDPtoPX(this int dp, Context context)
        {
            // Density is pixels per dp, so 10dp at density 2.625 gives 26.25, rounded to 26.
            return (int)Math.Round(dp * context.Resources.DisplayMetrics.Density);
        }

        public static int GetScreenWidth(Context context)
        {
            return context.Resources.DisplayMetrics.WidthPixels;
        }

        public static int GetScreenHeight(Context context)
        {
            return context.Resources.DisplayMetrics.HeightPixels;
        }

        // Android's own size classes: a tablet is at least 600dp on its shorter side, a small screen under 360dp wide.
        public static bool IsTabletDisplay(Context context)
        {
            var metrics = context.Resources.DisplayMetrics;
            // The shorter side keeps the test the same in portrait and landscape; 1080x1920 at
            // density 2.625 is about 411dp, so not a tablet.
            return Math.Min(metrics.WidthPixels, metrics.HeightPixels) / metrics.Density >= 600;
        }

        public static bool IsSmallDisplay(Context context)
        {
            // Uses the current width, so the result can change when the device rotates.
            return GetScreenWidth(context) / context.Resources.DisplayMetrics.Density < 360;
        }

        public static bool IsLowResolutionDisplay(Context context)
        {
            // Density 1.5 is the hdpi bucket; mdpi (1.0) and ldpi (0.75) count as low resolution.
            return context.Resources.DisplayMetrics.Density < 1.5f;
        }
    }
}
