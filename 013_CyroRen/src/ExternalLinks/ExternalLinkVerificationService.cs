/*
 * Decides whether an external URL may be followed; ExternalLinkHandler makes this check before it
 * matches web links. As written, any non-empty string passes and only null or empty input is
 * rejected.
 */
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;

namespace CyroRen.ExternalLinks
{
    public class ExternalLinkVerificationService : IExternalLinkVerificationService
    {
        private readonly IConfigurationManager _configurationManager;
        private readonly ILogger _logger;

        public ExternalLinkVerificationService(IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory)
        {
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
        }

        public bool UrlIsValid(string url)
        {
            if (string.IsNullOrEmpty(url))
                return false;

            return true;
        }
    }
}
