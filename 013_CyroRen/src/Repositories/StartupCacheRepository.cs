/*
 * Fetches the bundle the app needs at launch with one authorized GET to the web API and returns
 * the parsed body. The URL builder supplies both the address and the API version, and the HTTP
 * service sends them with the current authorization. An unsuccessful parse result is turned into
 * an ApiException, and timing is logged on every exit path.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.Caching;
using CyroRen.Exceptions;
using CyroRen.ApplicationState;

namespace CyroRen.Repositories
{
    public class StartupCacheRepository : RepositoryBase, IStartupCacheRepository, IRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly BelvoFen.Common.Caching.ICache _cache;
        private readonly ILogger _logger;

        public StartupCacheRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, BelvoFen.Common.Caching.ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            _cache = cacheFactory.Build();
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Both optional arguments go straight to the HTTP call, so cancelling the token cancels
        /// the request; the caller gets either the parsed bundle or an ApiException.
        /// </summary>
        public async Task<StartupCache> GetStartupCache(RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            StartTimer();
            var authorization = GetCurrentAuthorization();
            
            try
            {
                // The builder returns the address and its API version as a pair so the request is
                // sent against the matching version.
                var (url, version) = _urlBuilder.StartupCache();

                var response = await _httpService.Get(url, null, GetCurrentAuthorization(), null, version, cancellationToken, context);

                // Parsing yields a result record (success flag, status code, errors) together with
                // the typed body.
                var (apiResult, startupCache) = await response.Parse<StartupCache, ApiErrorCollection>();

                if (!apiResult.Successful)
                {
                    throw new ApiException(apiResult.StatusCode, apiResult.Errors);
                }

                _logger.Log(new LogMessage().ForMethod("GetStartupCache").WithDescription("Startup Cache Received'"));
                return startupCache;
            }
            finally
            {
                // Runs on every exit, including when the request, parsing or the success check
                // throws, so failed calls are timed too.
                LogExecutionTime();
            }
        }
    }
}
