/*
 * Registers the device and stores its notification token by POSTing to the API with the current
 * authorization. Both methods time the call, send their payload with no caching options, parse
 * only the result status against the API's error shape, and return nothing to the caller.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Devices;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;

namespace CyroRen.Repositories
{
    public class DeviceRepository : RepositoryBase, IDeviceRepository
    {
        private readonly IHttpService _httpService;
        private readonly IUrlBuilder _urlBuilder;
        private readonly ILogger _logger;

        public DeviceRepository(
            IHttpService httpService,
            IUrlBuilder urlBuilder,
            IApplicationStateService applicationStateService,
            ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _httpService = httpService;
            _urlBuilder = urlBuilder;
            // The logger is built for the concrete runtime type, so its entries carry this
            // repository's type.
            _logger = loggerFactory.Build(GetType());
        }

        public async Task AddOrUpdateDevice(Device device, RequestContext context = null)
        {
            StartTimer();

            (string url, var version) = _urlBuilder.Device();
            // The Device object is the request body; caching options are null because this is a
            // write.
            var response = await _httpService.Post(url, device, null, GetCurrentAuthorization(), null, version, default, context).ConfigureAwait(false);
            var apiResult = await response.ParseResultOnly<ApiErrorCollection>();

            LogExecutionTime();
        }

        public async Task SaveDeviceToken(string token, RequestContext context = null)
        {
            StartTimer();

            (string url, var version) = _urlBuilder.Device_DeviceToken();
            // The raw token string is sent as the body, using the token-specific URL and version
            // from the URL builder.
            var response = await _httpService.Post(url, token, null, GetCurrentAuthorization(), null, version, default, context).ConfigureAwait(false);
            var apiResult = await response.ParseResultOnly<ApiErrorCollection>();

            LogExecutionTime();
        }
    }
}
