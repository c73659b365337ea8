/*
 * Gets premium offerings as a collection of attribute details from the device API client's Theatre
 * sub-client. It first copies HttpRequestContext onto that sub-client so the call carries this
 * repository's context, and returns the client's collection as it is.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using ElvaBex.UILogic.Repositories.Interfaces;

namespace ElvaBex.UILogic.Repositories
{
    public class TheatreRepository : ITheatreRepository
    {
        private readonly BraretecDeviceApiClient _client;

        public TheatreRepository(BraretecDeviceApiClient client)
        {
            _client = client;
        }

        public HttpRequestContext HttpRequestContext { get; set; }

        public Task<ICollection<AttributeDetail>> GetPremiumOfferings()
        {
            _client.Theatre.RequestContext = HttpRequestContext;
            return _client.Theatre.PremiumOfferings();
        }
    }
}
