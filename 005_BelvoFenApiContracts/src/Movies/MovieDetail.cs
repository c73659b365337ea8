/*
 * Extends Movie with synopsis, trailers, cast, ratings, on-demand products and similar movies. Its
 * Attributes hides Movie.Attributes with a DetailedAttribute list. Code holding a Movie reference
 * therefore sees the base CondensedAttribute list, which is a different object.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// Detailed custom properties of a movie, songs, and other movie features like PEE time
    /// </summary>
    public class MovieDetail : Movie
    {
        private readonly List<PeeTime> _peeTimes = new List<PeeTime>();

        private readonly List<DetailedAttribute> _attributes = new List<DetailedAttribute>();

        public string Synopsis { get; set; }

        public string TrailerImageUrl { get; set; }

        public string SynopsisTagLine { get; set; }

        public string TrailerMp4Url { get; set; }

        public string TrailerMovUrl { get; set; }

        public bool HasScheduledShowtimes { get; set; }

        public Cast Cast { get; set; }

        public Ratings Ratings { get; set; }

        public List<PeeTime> PeeTimes => _peeTimes;

        public List<DetailedAttribute> Attributes => _attributes;

        /// <summary>
        /// Has a setter, so it may be replaced or set to null. SimilarOnDemandMovies has only a
        /// getter and always holds its initial list.
        /// </summary>
        public List<OnDemandProduct_V1> OnDemandProducts { get; set; } = new List<OnDemandProduct_V1>();

        public List<Movie> SimilarOnDemandMovies { get; } = new List<Movie>();
    }
}
