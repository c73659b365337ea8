/*
 * Reads the welcome tour shown to new users. A failed response is raised as ApiException.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Tutorials;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Exceptions;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Repository for tutorial content. It holds no cache, and its one read goes straight to the
    /// API with the current authorization.
    /// </summary>
    public class TutorialRepository : RepositoryBase, ITutorialRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ILogger _logger;

        public TutorialRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<WelcomeTour> GetWelcomeTour(RequestContext context = null)
        {
            StartTimer();

            var (url, version) = _urlBuilder.Tutorials_WelcomeTour();
            // Passes null caching options, unlike the live seat layout read, which asks for
            // Refresh. The cancellation token comes from the request context.
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);
            var (apiResult, welcomeTour) = await response.Parse<WelcomeTour>().ConfigureAwait(false);

            // Any unsuccessful result becomes an ApiException carrying the status code and errors,
            // so the caller gets no tour at all.
            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            // Timing and the log message are written only for successful reads.
            LogExecutionTime();
            _logger.Log(new LogMessage().ForMethod(nameof(GetWelcomeTour)).WithDescription("Got welcome tour"));

            return welcomeTour;
        }
    }
}
