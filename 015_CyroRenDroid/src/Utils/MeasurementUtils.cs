using Android.Content;

namespace CyroRen.Droid.Utils
{
    public static class MeasurementUtils
    {
        public static float ConvertDpToPx(Context context, float dp)
        {
            return dp * context.Resources.DisplayMetrics.Density;
        }
    }
}
