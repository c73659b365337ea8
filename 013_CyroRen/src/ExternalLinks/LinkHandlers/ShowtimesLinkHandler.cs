/*
 * Recognises the showtimes link, /showtimes with an optional date, and maps it to the now playing
 * movies, from which a movie's showtimes are chosen.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class ShowtimesLinkHandler : LinkHandlerBase
    {
        public ShowtimesLinkHandler(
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
                // This is the same context MoviesLinkHandler adds for its now-playing list.
                data.Add("context", "now-playing");
                // Segment 1 is tried first, and the date query parameter is read only when there
                // is no second segment. A second segment that fails to parse does not fall back to
                // the query, because ?? only replaces null. If nothing parses, no search-date is
                // added.
                AddSearchDate(data, Segment(segments, 1), queryParameters);
                return ApplicationView.MoviesNowPlaying;
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            // Only the first segment is checked, so /showtimes with a date segment or with deeper
            // paths is still taken.
            return Segment(segments, 0) == "showtimes";
        }
    }
}
