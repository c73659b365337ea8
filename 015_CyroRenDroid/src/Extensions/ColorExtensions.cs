/*
 * Converts a PCLColor to an Android Color using only its red, green and blue parts.
 */
namespace CyroRen.Droid.Extensions
{
    using Android.Graphics;
    using CyroRen.Types;

    public static class ColorExtensions
    {
        public static Color ToColor(this PCLColor color)
        {
            return new Color(color.R, color.G, color.B);
        }
    }
}
