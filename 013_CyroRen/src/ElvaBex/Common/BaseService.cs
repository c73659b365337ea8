/*
 * A base for services that run an asynchronous repository call and wrap the outcome in a Response,
 * carrying either the value or an ErrorResult. It checks the network first and skips the call when
 * offline. It then awaits the call, catching every exception it throws. API errors are logged as
 * warnings, and any other failure is logged as an error and reported to analytics. Subclasses read
 * HttpRequestContext to tag each request with the session id and a fresh transaction id.
 */
using System;
using System.Threading.Tasks;
using AonWeb.FluentHttp.Exceptions;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Interfaces;

namespace ElvaBex.Common
{
    /// <summary>
    /// Base of the services over the device API client's repositories: runs a repository call and
    /// hands back its value, or the API's error in place of the exception it threw.
    /// </summary>
    public abstract class BaseService
    {
        private readonly INetworkService _networkService;
        private readonly IApplicationStateService _applicationStateService;
        private readonly ILogger _logger;

        protected BaseService(IAnalyticsService analyticsService, INetworkService networkService,
            ILoggerFactory loggerFactory, IApplicationStateService applicationStateService)
        {
            AnalyticsService = analyticsService;
            _networkService = networkService;
            _applicationStateService = applicationStateService;
            // The logger is built from GetType(), so it is named after the derived service, not
            // BaseService.
            _logger = loggerFactory.Build(GetType());
        }

        protected IAnalyticsService AnalyticsService { get; }

        /// <summary>
        /// The app session's id with a new transaction id on every read.
        /// </summary>
        protected HttpRequestContext HttpRequestContext =>
            new HttpRequestContext(_applicationStateService.ApplicationSessionId, Guid.NewGuid());

        protected async Task<Response<T, ErrorResult>> ExecuteRepositoryFunc<T>(Func<Task<T>> repositoryFunc)
        {
            // When offline the repository call never runs, and the same message fills both the
            // error and the response message.
            if (!_networkService.IsInternetAvailable())
            {
                const string offline = "No internet connection. Please check your connection and try again.";
                return new Response<T, ErrorResult>(new ErrorResult { Message = offline }, offline);
            }

            try
            {
                return new Response<T, ErrorResult>(await repositoryFunc());
            }
            catch (HttpErrorException<ErrorResult> ex)
            {
                AppLog.ExceptionWarning(_logger, ex);
                // An HTTP error whose body gave no ErrorResult still gets one, built from the
                // exception's message and type name.
                var error = ex.Error ?? new ErrorResult { ExceptionMessage = ex.Message, ExceptionType = ex.GetType().Name };
                return new Response<T, ErrorResult>(error, error.Message);
            }
            catch (Exception ex)
            {
                AppLog.ExceptionError(_logger, ex);
                // Only unexpected failures reach analytics. They keep their stack trace, and the
                // response message is null.
                AnalyticsService.ReportException(ex);
                return new Response<T, ErrorResult>(new ErrorResult
                {
                    ExceptionMessage = ex.Message,
                    ExceptionType = ex.GetType().Name,
                    StackTrace = ex.StackTrace
                }, null);
            }
        }
    }
}
