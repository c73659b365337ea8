/*
 * Answers location queries from MockDataHelper's theatre list instead of a remote service.
 * Coordinate, text and state lookups all ignore their filters and return the same theatres, and
 * the state list also comes from MockDataHelper.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using ElvaBex.UILogic.MockData;
using ElvaBex.UILogic.Repositories.Interfaces;
using Braretec.DeviceApi.Contracts.Core;

using Braretec.DeviceApi.Client;

namespace ElvaBex.UILogic.Repositories.MockRepository
{
    /// <summary>
    /// Mock Location Repository. This Repository is used to call fake data for debugging mode.
    /// </summary>
    public class MockLocationRepository : ILocationRepository
    {
        /// <summary>
        /// Latitude, longitude, radius and limitless are ignored, so every position gets the full
        /// theatre list.
        /// </summary>
        public async Task<TheatreSummaries> Geo(decimal latitude, decimal longitude, int? radius, bool limitless = false)
        {
            return await MockDataHelper.GetTheatreList();

        }

        /// <summary>
        /// Required by the interface; not read here.
        /// </summary>
        public HttpRequestContext HttpRequestContext { get; set; }

        public async Task<LocationSuggestions> Search(string query, bool limitless = false)
        {
            // The whole theatre list is wrapped in one suggestion, so any query, including an
            // empty one, suggests every theatre.
            TheatreSummaries TheatreList = await MockDataHelper.GetTheatreList();

            return new LocationSuggestions()
            {
                new LocationSuggestion()
                {
                    Items = TheatreList.Items
                }
            };

        }

        public async Task<LocationSuggestions> Search(string query, decimal latitude, decimal longitude, bool limitless = false)
        {

            TheatreSummaries TheatreList = await MockDataHelper.GetTheatreList();
            // Matches the text-only Search: the coordinates do not filter or order the results.
            return new LocationSuggestions()
            {
                new LocationSuggestion()
                {
                    Items = TheatreList.Items
                }
            };
        }

        public async Task<TheatreSummaries> State(string state)
        {
            // The state argument does not filter; every theatre is returned for any state.
            TheatreSummaries theatreList=await MockDataHelper.GetTheatreList();

            return theatreList;
        }

        public async Task<States> GetStates()
        {
            return await MockDataHelper.GetStates();
        }
    }
}
