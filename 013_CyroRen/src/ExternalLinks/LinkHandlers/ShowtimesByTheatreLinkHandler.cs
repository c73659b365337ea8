/*
 * Recognises a theatre's showtimes links, /theatres/<slug>/showtimes with an optional date segment
 * or date query parameter, and maps them to that theatre's showtimes. The slug is looked up to find
 * the theatre's id; a slug that names no theatre is not handled.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Api.Contracts.Theatres;
using CyroRen.Sequences;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class ShowtimesByTheatreLinkHandler : LinkHandlerBase
    {
        public ShowtimesByTheatreLinkHandler(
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
                var theatre = LoadBySlug<IGetTheatreBySlugSequence, TheatreDetail>(Segment(segments, 1));
                if (theatre == null)
                    return null;

                data.Add("id", theatre.Id.ToString());
                AddSearchDate(data, Segment(segments, 3), queryParameters);
                return ApplicationView.TheatreShowtimes;
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            return Segment(segments, 0) == "theatres" && Segment(segments, 2) == "showtimes";
        }
    }
}
