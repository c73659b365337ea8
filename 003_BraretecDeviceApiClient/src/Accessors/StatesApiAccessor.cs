/*
 * Fetches the list of states from the device API. It sends one GET request that applies the shared
 * configuration, without user authentication or a request context.
 */
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using AonWeb.FluentHttp;
using System.Threading.Tasks;

namespace Braretec.DeviceApi.Client.Accessors
{
    using Extensions;

    public class StatesApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;

        public StatesApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// Each call builds the base states URI afresh and issues a new request, and this class
        /// keeps no result between calls.
        /// </summary>
        public Task<States> GetStates()
        {
            var uri = _uriFactory.StatesBase().Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .AsGet()

                .ResultAsync<States>();

        }
    }
}
