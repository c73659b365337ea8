/*
 * Posts the user's feedback about the app. A failed response is raised as ApiException.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Feedback;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Exceptions;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Sends one feedback item per call with the current authorization and returns nothing on
    /// success; a caller learns of a failure only through the thrown ApiException.
    /// </summary>
    public class AppFeedbackRepository : RepositoryBase, IAppFeedbackRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ILogger _logger;

        public AppFeedbackRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task SubmitAppFeedback(AppFeedback feedback, RequestContext context)
        {
            StartTimer();

            var (url, version) = _urlBuilder.AppFeedback();
            // The cancellation token is read from the same request context that is passed on with
            // the post.
            var response = await _httpService.Post(url, feedback, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);
            var apiResult = await response.ParseResultOnly().ConfigureAwait(false);

            // The throw leaves before LogExecutionTime and the success log, so a failed submission
            // records no execution time here.
            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            // Logged only after the API has reported success.
            _logger.Log(new LogMessage().ForMethod(nameof(SubmitAppFeedback)).WithDescription("Submitted app feedback"));
        }
    }
}
