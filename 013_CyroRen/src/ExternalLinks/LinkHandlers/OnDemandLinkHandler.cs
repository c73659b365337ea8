/*
 * Recognises on-demand links, /on-demand and the pages under it, and maps them to the on-demand
 * storefront.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class OnDemandLinkHandler : LinkHandlerBase
    {
        public OnDemandLinkHandler(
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
            // Whatever follows /on-demand, the target is the storefront. Because that target is
            // never null, a handled link always passes unless an exception occurs.
            return EvaluateWith(link, segments, queryParameters, data =>
            {
                return ApplicationView.OnDemandStoreFront;
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            // There is no check on segment count, so /on-demand/<anything> is taken and its later
            // segments are ignored.
            return Segment(segments, 0) == "on-demand";
        }
    }
}
