/*
 * Base of the handlers that map a website link to an app view: each says which links it takes
 * and what view and data a link gives.
 */
using System.Collections.Generic;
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
    }
}
