/*
 * Showtime listing for one theatre: its detail, the date as a string and the movies.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class Showtimes
    {
        public TheatreDetail TheatreDetail { get; set; }

        public string ShowDateTime { get; set; }

        public IList<ShowtimeMovie> Movies { get; set; }
    }
}
