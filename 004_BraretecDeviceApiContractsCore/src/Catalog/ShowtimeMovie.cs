/*
 * A Movie extended with its showtime formats. It reports as a Showtime result and keeps a separate
 * Original format collection, reachable only through IFilterableResult.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class ShowtimeMovie : Movie, ICatalogResult, IFilterableResult<ShowtimeFormat>
    {
        public ICollection<ShowtimeFormat> ShowtimeFormats { get; set; }

        CatalogResultType ICatalogResult.ResultType
        {
            get { return CatalogResultType.Showtime; }
        }

        ICollection<ShowtimeFormat> IFilterableResult<ShowtimeFormat>.Original { get; set; }
    }
}
