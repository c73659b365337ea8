/*
 * Recognises links that open one of the website's modal dialogs, named by the modal query
 * parameter on any page, and maps sign-in, create-account and compare-tiers to their views.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class ModalLinkHandler : LinkHandlerBase
    {
        public ModalLinkHandler(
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
                // Query values do not go through Segment, so this is where the value is
                // lower-cased. The null-conditional covers a modal key that has no value.
                switch (queryParameters.Get("modal")?.ToLowerInvariant())
                {
                    case "sign-in":
                        return ApplicationView.SignIn;
                    case "create-account":
                        return ApplicationView.CreateAccount;
                    case "compare-tiers":
                        return ApplicationView.CompareTiers;
                    default:
                        // A modal name not listed here gives a null target, which EvaluateWith
                        // reports as not passing. The link fails even though Handles accepted it.
                        return null;
                }
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            // Only the presence of the modal key is tested; the path is never looked at. So
            // /movies?modal=sign-in is taken here as well.
            return queryParameters.ContainsKey("modal");
        }
    }
}
