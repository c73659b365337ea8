/*
 * Filterable list of showtime movies, serialized under the key movies and reported as a Showtime
 * result.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Common;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class ShowtimeMovies : FilterList<ShowtimeMovie>, ICatalogResult, IFilterableResult<ShowtimeMovie>
    {
        /// <summary>
        /// Both shorter constructors pass null for the arguments they omit to the full constructor,
        /// which hands items and filters to FilterList.
        /// </summary>
        public ShowtimeMovies()
            : this(null, null)
        {
        }

        public ShowtimeMovies(ICollection<ShowtimeMovie> items) : this(items, null)
        {
        }

        public ShowtimeMovies(ICollection<ShowtimeMovie> items, IEnumerable<AttributeSummary> filters)
            : base(items, filters)
        {
        }

        [JsonProperty("movies")]
        public override ICollection<ShowtimeMovie> Items
        {
            get { return base.Items; }
        }

        CatalogResultType ICatalogResult.ResultType
        {
            get { return CatalogResultType.Showtime; }
        }

        /// <summary>
        /// Explicit auto-property, so Original is stored apart from Items and is visible only
        /// through IFilterableResult.
        /// </summary>
        ICollection<ShowtimeMovie> IFilterableResult<ShowtimeMovie>.Original { get; set; }
    }
}
