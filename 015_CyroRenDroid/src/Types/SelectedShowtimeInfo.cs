/*
 * Holds the showtime the user picked, with its movie and theatre and the format, auditorium and
 * showtime indexes that locate it.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Droid.Types
{
    public class SelectedShowtimeInfo
    {
        public Showtime Showtime { get; set; }

        public ShowtimeMovie SelectedMovie { get; set; }

        public TheatreSummary SelectedTheatre { get; set; }

        public int ShowtimeFormatIndex { get; set; }

        public int AuditoriumIndex { get; set; }

        public int ShowtimeIndex { get; set; }
    }
}
