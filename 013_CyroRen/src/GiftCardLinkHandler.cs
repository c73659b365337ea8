/*
 * Recognises gift card links and maps them to app views. Handles decides from the path segments
 * whether a link belongs here, and Evaluate picks the target. Evaluate returns a flag, an optional
 * ApplicationView and a data dictionary that this handler always leaves empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ExternalLinks.LinkHandlers;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen
{
    /// <summary>
    /// Handles gift card links
    /// </summary>
    public class GiftCardLinkHandler : LinkHandlerBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public GiftCardLinkHandler(
            ISequenceFactory sequenceFactory,
            ILocalizationProvider localizationProvider,
            ILoggerFactory loggerFactory)
            : base(sequenceFactory, localizationProvider, loggerFactory)
        {
        }

        /// <summary>
        /// Evaluates the alist url specified.
        /// </summary>
        public override (bool pass, ApplicationView? target, Dictionary<string, string> data) Evaluate(
            string link,
            List<string> segments,
            HttpValueCollection queryParameters)
        {
            var isValid = false;
            ApplicationView? target = null;
            var data = new Dictionary<string, string>();

            // A link this handler does not claim gives false, a null target and empty data.
            if (!Handles(segments, queryParameters))
            {
                return (isValid, target, data);
            }

            try
            {
                // MoviesNowPlaying is set as the target even though the result stays invalid, and
                // only the alist case below marks it valid. Segments gift-cards/ and alist give
                // true with AListGift, while gift-cards/ alone gives false with MoviesNowPlaying.
                target = ApplicationView.MoviesNowPlaying;

                if (segments.Count >= 2)
                {
                    // This checks the second segment by position, while Handles accepts
                    // gift-cards/ at any position.
                    if (segments[1] == "alist")
                    {
                        isValid = true;
                        target = ApplicationView.AListGift;
                    }
                }

                _logger.Log(new LogMessage().ForMethod(nameof(Evaluate))
                    .WithDescription($"Setting target to {target.ToString()}"));
                    
                return (isValid, target, data);
            }
            catch (Exception ex)
            {
                // Any exception is logged with the link and reported as invalid, together with
                // whatever target was set before it.
                _logger.Log(new LogMessage().ForMethod(nameof(Evaluate))
                    .WithException(ex)
                    .WithDescription($"An error occurred when parsing the link '{link}'"));
                isValid = false;
                return (isValid, target, data);
            }
        }

        /// <summary>
        /// Determines whether this instance handles the specified values.
        /// </summary>
        /// <param name="segments">The segments.</param>
        /// <param name="queryParameters">The query parameters.</param>
        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            // Contains compares whole segments, so one segment must equal gift-cards/ exactly,
            // trailing slash included.
            return segments.Any() && segments.Contains("gift-cards/");
        }
    }
}
