/*
 * Bundles the movie, showtime group, showtime and theatre summary for one performance, plus
 * response metadata.
 */
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class PerformanceDetail : ResultWithResponseMetadata
    {
        public ShowtimeMovie Movie { get; set; }

        public ShowtimeGroup Group { get; set; }

        public Showtime Showtime { get; set; }

        public TheatreSummary Theatre { get; set; }
    }
}
