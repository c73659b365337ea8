/*
 * Looks up location suggestions from a text query, optionally with decimal coordinates, and
 * theatre summaries near a point within a nullable radius.
 */
using Braretec.DeviceApi.Contracts;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using System.Threading.Tasks;

namespace ElvaBex.UILogic.Repositories.Interfaces
{
    public interface ILocationRepository
    {
        HttpRequestContext HttpRequestContext { get; set; }

        /// <summary>
        /// limitless defaults to false in all three calls.
        /// </summary>
        Task<LocationSuggestions> Search(string query, bool limitless = false);
        Task<LocationSuggestions> Search(string query, decimal latitude, decimal longitude, bool limitless = false);
        Task<TheatreSummaries> Geo(decimal latitude, decimal longitude, int? radius, bool limitless = false);
    }
}
