/*
 * Declares location lookups: theatres within a radius of coordinates, text-query location
 * suggestions optionally near a point, a coordinate pair to search around, and states.
 */
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Services.Interfaces
{
    public interface ILocationService
    {
        Task<TheatreSummaries> GetNearbyTheatres(double lat, double lon, int radius, bool limitless = false);
        Task<LocationSuggestions> LocationsSearch(string query, bool limitless = false);
        Task<LocationSuggestions> LocationsSearch(string query, decimal latitude, decimal longitude, bool limitless = false);
        System.Tuple<double,double> TryGetLatLonToSearchAround();
        Task<States> GetStates();
    }
}
