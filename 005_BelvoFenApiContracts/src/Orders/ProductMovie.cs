/*
 * Holds the movie shown on an order group, with posters, trailers, hero images and rating.
 * Attributes starts as an empty list, so it is non-null unless replaced.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Orders
{
    /// <summary>
    /// Key aspects of a movie
    /// </summary>
    public class ProductMovie
    {
        public int MovieId { get; set; }

        public string Name { get; set; }

        public Uri PosterLarge { get; set; }

        public Uri PosterStandard { get; set; }

        public Uri PosterThumbnail { get; set; }

        public string MpaaRating { get; set; }

        /// <summary>
        /// A nullable int, whereas Movie.RunTime is a TimeSpan, so values need converting between
        /// the two.
        /// </summary>
        public int? RunTime { get; set; }

        public DateTimeOffset? ReleaseDateUtc { get; set; }

        public Uri TrailerMp4 { get; set; }

        public Uri TrailerHd { get; set; }

        public Uri HeroLarge { get; set; }

        public Uri HeroStandard { get; set; }

        public List<CondensedAttribute> Attributes { get; set; } = new List<CondensedAttribute>();
    }
}
