/*
 * Recognises the theatre list link, /theatres, and maps it to the theatres view.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class TheatresLinkHandler : LinkHandlerBase
    {
        public TheatresLinkHandler(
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
            // The target is fixed and never null, so a handled link always passes.
            return EvaluateWith(link, segments, queryParameters, data =>
            {
                return ApplicationView.Theatres;
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            // Exactly one segment is required. /theatres/<slug> goes to TheatreDetailLinkHandler,
            // which needs two segments, and /theatres/<slug>/showtimes goes to
            // ShowtimesByTheatreLinkHandler.
            return Segment(segments, 0) == "theatres" && segments.Count == 1;
        }
    }
}
