/*
 * Query choices for what's-playing films. WhatsPlayingFilmsRequest turns the filter fields into
 * filter attributes and OrderBy into a path segment, while paging and extra filters come from the
 * base class.
 */
using AonWeb.FluentHttp.Serialization;
using Braretec.DeviceApi.Contracts.Core.Common;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;

namespace Braretec.DeviceApi.Contracts.Core.Catalog.Requests.Params
{
    public class WhatsPlayingFilmsParams : PagedFilterParams
    {
		public string[] StateRegion { get; set; }
        public string[] Territory { get; set; }
        public WhatsPlayingFilmsOrderByType OrderBy { get; set; }
        public string RatingCategory { get; set; }
        public int[] Genre { get; set; }
        public string TimeBlock { get; set; }
        /// <summary>
        /// These nullable values can be left unset.
        /// </summary>
        public bool? ExpandedDayRange { get; set; }
        public int? Amenities { get; set; }
        public string Day { get; set; }
    }
}
