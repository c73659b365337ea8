using System.Linq;

namespace CyroRen.Droid.Utils
{
    // Screen names for analytics: the given parts that have text, joined by " - ", e.g. "Premiere - Account Created".
    public static class GoogleAnalyticsHelper
    {
        public static string CaptureScreenPageName(string prefix, string accountType, string pageName)
        {
            return string.Join(" - ", new[] { prefix, accountType, pageName }.Where(part => !string.IsNullOrEmpty(part)));
        }
    }
}
