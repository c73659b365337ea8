/*
 * Base movie shape reused by MovieDetail, SearchResultMovie, the movie lists and the search
 * results. Attributes is a getter over a list created once, so it is never null.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// Base movie
    /// </summary>
    public class Movie
    {
        private readonly List<CondensedAttribute> attributes = new List<CondensedAttribute>();
        
        public int Id { get; set; }

        public string Slug { get; set; }

        public string Name { get; set; }

        public string SortableName { get; set; }

        public string Genre { get; set; }

        public string MpaaRating { get; set; }

        /// <summary>
        /// A non-nullable TimeSpan, so an unknown run time serializes as zero rather than null.
        /// ProductMovie uses a nullable int instead.
        /// </summary>
        public TimeSpan RunTime { get; set; }

        public bool IsReleased { get; set; }

        public DateTimeOffset? ReleaseDate { get; set; }

        /// <summary>
        /// Non-nullable, unlike ReleaseDate, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime PreQueueDate { get; set; }

        public string PosterImageUrl { get; set; }

        public string HeroImageUrl { get; set; }

        public string TrailerHeroImageUrl { get; set; }

        public string TrailerExternalId { get; set; }

        public string Logo { get; set; }

        /// <summary>
        /// The logo image itself, fetched on the device from Logo.
        /// </summary>
        public byte[] LogoSource { get; set; }

        public MovieStatusType MovieStatus { get; set; }

        public PrivateRentalTierType PrivateRentalTier { get; set; }

        public List<CondensedAttribute> Attributes => attributes;
    }
}
