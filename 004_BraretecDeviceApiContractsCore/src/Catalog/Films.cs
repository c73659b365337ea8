/*
 * Catalog film models: a paged, filterable film list; list and detail forms of a film;
 * what's-playing variants that add a bundle name, trailer and performances; bundle entries; and
 * what's-playing lists that carry days and filters alongside paging.
 */
using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Catalog.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog.Requests.Params;
using Braretec.DeviceApi.Contracts.Core.Common;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using AonWeb.FluentHttp.Serialization;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    /// <summary>
    /// Filters passed as null become an empty list in the base constructor.
    /// </summary>
    public class Films : PagedFilterList<Film>, IHttpResult {
        public Films(int count, int pageSize, int pageNumber, ICollection<Film> items, 
            IEnumerable<AttributeSummary> filters) : base(count, pageSize, pageNumber, items, filters)
        {}
    }

    /// <summary>
    /// The list form of a film. FilmDetail holds the same fields but uses the detailed rating and
    /// attribute types.
    /// </summary>
    public class Film
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public DateTime ReleaseDate { get; set; }
        public int Runtime { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public IEnumerable<Attribute> Attributes { get; set; }
        public virtual Urls Urls { get; set; }
        public FilmRating Rating { get; set; }
    }

    public class FilmDetail
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public DateTime ReleaseDate { get; set; }
        public int Runtime { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public Urls Urls { get; set; }
        public FilmRatingDetail Rating { get; set; }
        public IEnumerable<AttributeDetail> Attributes { get; set; }
    }

    public class WhatsPlayingFilm : Film
    {
        /// <summary>
        /// Returns BundleName when it is non-empty and Title otherwise, so a bundle shows its own
        /// name. The value is computed and not serialized.
        /// </summary>
        [JsonIgnore]
        public string NameToDisplay => !string.IsNullOrEmpty(BundleName)
                ? BundleName
                : Title;
        public string BundleName { get; set; }
        public Uri TrailerUrl { get; set; }
    }

	public class WhatsPlayingFilmWithPerformance : WhatsPlayingFilm {
		public FilmPerformance[] Performances { get; set; }
    }

    public class BundleFilm {
		public int BundleId { get; set; }
		public string BundleName { get; set; }
		public string OfferCategory { get; set; }
	}

    public class BundleFilms : PagedList<BundleFilm> {}

    public class WhatsPlayingFilmListBase : PagedList<WhatsPlayingFilm>, IHttpResult
    {}

    /// <summary>
    /// Adds nothing to its base and exists as a separate result type.
    /// </summary>
    public class WhatsPlayingFilmCarouselList : WhatsPlayingFilmListBase { }

    public class WhatsPlayingFilmList : WhatsPlayingFilmListBase
    {
        /// <summary>
        /// Days starts empty, but Filters stays null until set.
        /// </summary>
        public WhatsPlayingFilmList()
        {
            Days = new List<string>();
        }

        public ICollection<string> Days { get; set; }

        public IEnumerable<AttributeSummary> Filters { get; set; }
    }

	/// <summary>
	/// Unlike WhatsPlayingFilmList, Days here is not initialised and stays null until set.
	/// </summary>
	public class WhatsPlayingFilmWithPerformancesList : PagedList<WhatsPlayingFilmWithPerformance> {
		public List<string> Days { get; set; }
		public IEnumerable<AttributeSummary> Filters { get; set; }
	}
}
