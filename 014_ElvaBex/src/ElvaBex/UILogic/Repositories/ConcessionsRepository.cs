/*
 * Fetches a theatre's concession delivery locations, pickup times and delivery times from the
 * device API client's Concessions sub-client. Each call first copies HttpRequestContext onto that
 * sub-client. The client instance is injected and may be shared, so the context set on this
 * repository at call time is the one the call uses.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using ElvaBex.UILogic.Repositories.Interfaces;

namespace ElvaBex.UILogic.Repositories
{
    public class ConcessionsRepository : IConcessionsRepository
    {
        private readonly BraretecDeviceApiClient _client;

        public ConcessionsRepository(BraretecDeviceApiClient client)
        {
            _client = client;
        }

        public HttpRequestContext HttpRequestContext { get; set; }

        public Task<ConcessionDeliveryLocations> DeliveryLocations(int theatreId, DateTime date)
        {
            _client.Concessions.RequestContext = HttpRequestContext;
            return _client.Concessions.DeliveryLocations(theatreId, date);
        }

        public Task<ConcessionTimes> PickupTimes(int theatreId, DateTime date)
        {
            _client.Concessions.RequestContext = HttpRequestContext;
            return _client.Concessions.PickupTimes(theatreId, date);
        }

        public Task<ConcessionTimes> DeliveryTimes(int theatreId, DateTime date, long performanceNumber)
        {
            _client.Concessions.RequestContext = HttpRequestContext;
            // Delivery times also need the performance number, while pickup times go by theatre
            // and date alone.
            return _client.Concessions.DeliveryTimes(theatreId, date, performanceNumber);
        }
    }
}
