/*
 * Asks the device API client's Location sub-client for place suggestions by text, optionally near
 * given coordinates, and for theatres near a point. Each method sets HttpRequestContext on that
 * sub-client just before calling it and returns the client's task unchanged.
 */
using System.Threading.Tasks;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using ElvaBex.UILogic.Repositories.Interfaces;

namespace ElvaBex.UILogic.Repositories
{
    public class LocationRepository : ILocationRepository
    {
        private readonly BraretecDeviceApiClient _client;

        public LocationRepository(BraretecDeviceApiClient client)
        {
            _client = client;
        }

        public HttpRequestContext HttpRequestContext { get; set; }

        public Task<LocationSuggestions> Search(string query, bool limitless = false)
        {
            _client.Location.RequestContext = HttpRequestContext;
            // The limitless flag is passed as subscriptionTheatresOnly, so true narrows the
            // suggestions to subscription theatres.
            return _client.Location.Search(query, subscriptionTheatresOnly: limitless);
        }

        public Task<LocationSuggestions> Search(string query, decimal latitude, decimal longitude, bool limitless = false)
        {
            _client.Location.RequestContext = HttpRequestContext;
            // Here limitless goes positionally as the fourth argument, after the coordinates.
            return _client.Location.Search(query, latitude, longitude, limitless);
        }

        /// <summary>
        /// The client's geo search has no subscription-theatre filter, so limitless does not narrow it.
        /// </summary>
        public Task<TheatreSummaries> Geo(decimal latitude, decimal longitude, int? radius, bool limitless = false)
        {
            _client.Location.RequestContext = HttpRequestContext;
            return _client.Location.Geo(latitude, longitude, radius);
        }
    }
}
