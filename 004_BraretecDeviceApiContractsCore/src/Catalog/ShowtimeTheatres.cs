/*
 * A filterable list of theatres with showtimes, tagged as a Showtime catalog result, with an
 * optional EarliestShowtime value.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class ShowtimeTheatres : FilterList<ShowtimeTheatre>, ICatalogResult, IFilterableResult<ShowtimeTheatre>
    {
        public ShowtimeTheatres() : this(null, null)
        {
        }

        public ShowtimeTheatres(ICollection<ShowtimeTheatre> items, IEnumerable<AttributeSummary> filters) : base(items, filters)
        {
        }


        /// <summary>
        /// Overrides only to rename the JSON property to theatres. Reads still come from the base
        /// list.
        /// </summary>
        [JsonProperty(PropertyName = "theatres")]
        public override ICollection<ShowtimeTheatre> Items => base.Items;

        CatalogResultType ICatalogResult.ResultType => CatalogResultType.Showtime;

        /// <summary>
        /// An auto-property reachable only through the interface, so it is kept apart from the
        /// public Items list.
        /// </summary>
        ICollection<ShowtimeTheatre> IFilterableResult<ShowtimeTheatre>.Original { get; set; }

        public System.DateTimeOffset? EarliestShowtime { get; set; }
    }
}
