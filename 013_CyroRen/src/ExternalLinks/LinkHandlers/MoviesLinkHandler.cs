/*
 * Recognises the movie list links, /movies, /movies/now-playing and /movies/coming-soon, and maps
 * them to the now playing or coming soon list.
 */
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class MoviesLinkHandler : LinkHandlerBase
    {
        /// <summary>
        /// MovieDetailLinkHandler reads this to exclude these names from slug lookup. A name added
        /// here stops being treated as a movie slug.
        /// </summary>
        internal static readonly string[] Lists = { "now-playing", "coming-soon" };

        public MoviesLinkHandler(
            ISequenceFactory sequenceFactory,
            ILocalizationProvider localizationProvider,
            ILoggerFactory loggerFactory)
            : base(sequenceFactory, localizationProvider, loggerFactory)
        {
        }

        public override (bool pass, ApplicationView? target, Dictionary<string, string> data) Evaluate(
            string link,
            List<string> segments,
            HttpValueCollection queryParameters)
        {
            return EvaluateWith(link, segments, queryParameters, data =>
            {
                // Both bare /movies and /movies/now-playing fall through to the now-playing list
                // below.
                if (Segment(segments, 1) == "coming-soon")
                    return ApplicationView.MoviesComingSoon;

                // The now-playing context is set the same way by ShowtimesLinkHandler.
                data.Add("context", "now-playing");
                return ApplicationView.MoviesNowPlaying;
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            // The link must have one segment, or two with the second listed in Lists.
            // /movies/<slug> is left to MovieDetailLinkHandler, and three-segment links such as
            // /movies/<slug>/showtimes are not taken here.
            return Segment(segments, 0) == "movies" && (segments.Count == 1 || (segments.Count == 2 && Lists.Contains(Segment(segments, 1))));
        }
    }
}
