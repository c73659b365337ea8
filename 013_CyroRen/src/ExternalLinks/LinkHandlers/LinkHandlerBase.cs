/*
 * Base of the handlers that map a website link to an app view: each says which links it takes
 * and what view and data a link gives. Path segments are compared without their slashes and in
 * lower case; movie and theatre slugs are turned into ids through the by-slug sequences.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public abstract class LinkHandlerBase : ILinkHandler
    {
        protected readonly ISequenceFactory _sequenceFactory;
        protected readonly ILocalizationProvider _localizationProvider;
        protected readonly ILogger _logger;

        protected LinkHandlerBase(ISequenceFactory sequenceFactory, ILocalizationProvider localizationProvider, ILoggerFactory loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _localizationProvider = localizationProvider;
            _logger = loggerFactory.Build(GetType());
        }

        public abstract bool Handles(List<string> segments, HttpValueCollection queryParameters);

        public abstract (bool pass, ApplicationView? target, Dictionary<string, string> data) Evaluate(string link, List<string> segments, HttpValueCollection queryParameters);

        /// <summary>
        /// The segment at the index without its slashes, in lower case; null past the last one.
        /// </summary>
        protected static string Segment(List<string> segments, int index)
        {
            return index < segments.Count ? segments[index].Trim('/').ToLowerInvariant() : null;
        }

        /// <summary>
        /// Runs the target selection for a link this handler takes. A null target, a link it
        /// does not take or an exception gives false.
        /// </summary>
        protected (bool pass, ApplicationView? target, Dictionary<string, string> data) EvaluateWith(string link, List<string> segments,
            HttpValueCollection queryParameters, Func<Dictionary<string, string>, ApplicationView?> selectTarget)
        {
            var data = new Dictionary<string, string>();
            if (!Handles(segments, queryParameters))
                return (false, null, data);

            try
            {
                var target = selectTarget(data);
                _logger.Log(new LogMessage().ForMethod(nameof(Evaluate)).WithDescription($"Setting target to {target}"));
                return (target != null, target, data);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(Evaluate))
                    .WithException(ex)
                    .WithDescription($"An error occurred when parsing the link '{link}'"));
                return (false, null, data);
            }
        }

        /// <summary>
        /// The movie or theatre whose slug the link names, from its by-slug sequence; null when the
        /// sequence finds none.
        /// </summary>
        protected T LoadBySlug<TSequence, T>(string slug)
            where TSequence : IAsyncSequence, IHasInput<string>, ICachingSequence<T>
            where T : class
        {
            var sequence = _sequenceFactory.Build<TSequence>();
            sequence.Input = slug;
            sequence.CachingOptions = CachingOptions.Default();
            Task.Run(() => sequence.ExecuteAsync()).Wait();
            return sequence.Output?.Data;
        }

        /// <summary>
        /// Adds the date of a showtimes link (a yyyy-MM-dd segment or the date query parameter) as
        /// the search date, in the form the navigation message reads it back.
        /// </summary>
        protected static void AddSearchDate(Dictionary<string, string> data, string dateSegment, HttpValueCollection queryParameters)
        {
            if (DateTime.TryParse(dateSegment ?? queryParameters.Get("date"), CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                data.Add("search-date", date.ToString(CultureInfo.CurrentCulture));
        }
    }
}
