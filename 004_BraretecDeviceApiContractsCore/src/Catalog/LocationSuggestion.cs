/*
 * A location match that is itself a paged theatre list, adding title, type, state and optional
 * coordinates.
 */
namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class LocationSuggestion : TheatreSummaries
    {
        public string Title { get; set; }

        public string Type { get; set; }

        public string State { get; set; }

        public decimal? Latitude { get; set; }

        public decimal? Longitude { get; set; }
    }
}
