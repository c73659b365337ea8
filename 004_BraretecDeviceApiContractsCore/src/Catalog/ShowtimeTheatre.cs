/*
 * A theatre summary with the movies showing there, reported as a Showtime result. Original is a
 * separate movie collection, exposed only through IFilterableResult.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class ShowtimeTheatre : TheatreSummary, ICatalogResult, IFilterableResult<ShowtimeMovie>
    {
        public ICollection<ShowtimeMovie> Movies { get; set; }

        CatalogResultType ICatalogResult.ResultType
        {
            get { return CatalogResultType.Showtime; }
        }

        ICollection<ShowtimeMovie> IFilterableResult<ShowtimeMovie>.Original { get; set; }
    }
}
