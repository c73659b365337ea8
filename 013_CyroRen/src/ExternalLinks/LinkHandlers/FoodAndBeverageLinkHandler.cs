/*
 * Recognises food and drink links, /food-and-drink and /food-and-drink/<service>, and maps them to
 * order ahead, dine-in or the bar menu; order ahead when no service is named.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class FoodAndBeverageLinkHandler : LinkHandlerBase
    {
        public FoodAndBeverageLinkHandler(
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
            // Every branch returns a view, so a handled link never fails for want of a target.
            return EvaluateWith(link, segments, queryParameters, data =>
            {
                // Segment lower-cases the service, so /food-and-drink/Dine-In still matches
                // "dine-in". A missing second segment gives null, which goes to the default just
                // like an unknown name: /food-and-drink/anything opens order ahead.
                switch (Segment(segments, 1))
                {
                    case "dine-in":
                        return ApplicationView.FoodAndBeverageDineIn;
                    case "macguffins":
                        return ApplicationView.FoodAndBeverageMacguffins;
                    default:
                        return ApplicationView.FoodAndBeverageOrderAhead;
                }
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            // There is no limit on segment count, so deeper paths are taken too. Anything after
            // the second segment is ignored.
            return Segment(segments, 0) == "food-and-drink";
        }
    }
}
