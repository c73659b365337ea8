/*
 * Adds full-screen display flags to a website link.
 */
using CyroRen.Http;
using System;

namespace CyroRen.Builders
{
    public static class UrlBuilder
    {
        /// <summary>
        /// Each flag is added only when the query lacks that key, so an existing value wins. For
        /// example, ?location=true gains fullscreen=true and dismissTour=true but keeps
        /// location=true. Any exception, such as one from a null or relative url, returns the input
        /// unchanged.
        /// </summary>
        public static string BuildBraretecWebsiteUrl(string url)
        {
            try
            {
                Uri outputUrl = new Uri(url);

                var queryString = HttpUtility.ParseQueryString(outputUrl.Query);

                if (!queryString.ContainsKey("fullscreen"))
                    outputUrl = outputUrl.AppendQueryString("fullscreen", "true");

                if (!queryString.ContainsKey("dismissTour"))
                    outputUrl = outputUrl.AppendQueryString("dismissTour", "true");

                if (!queryString.ContainsKey("location"))
                    outputUrl = outputUrl.AppendQueryString("location", "false");

                return outputUrl.ToString();
            }
            catch (Exception)
            {
                return url;
            }
        }
    }

}
