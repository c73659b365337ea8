/*
 * Recognises theatre links, /theatres/<slug>, and maps them to that theatre's detail with its id
 * and name. The slug is looked up to find the theatre; a slug that names no theatre is not handled.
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
    public class TheatreDetailLinkHandler : LinkHandlerBase
    {
        public TheatreDetailLinkHandler(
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
                data.Add("name", theatre.Name);
                return ApplicationView.TheatreDetail;
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            return Segment(segments, 0) == "theatres" && segments.Count == 2;
        }
    }
}
