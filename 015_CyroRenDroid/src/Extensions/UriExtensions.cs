/*
 * Converts a .NET Uri to an Android Uri; a null Uri becomes an empty Android Uri.
 */
namespace CyroRen.Droid.Extensions
{
    using System;

    public static class UriExtensions
    {
        public static global::Android.Net.Uri ToAndroidUri(this Uri uri)
        {
            return global::Android.Net.Uri.Parse(uri?.ToString() ?? string.Empty);
        }
    }
}
