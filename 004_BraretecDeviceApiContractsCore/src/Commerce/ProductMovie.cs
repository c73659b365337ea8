using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.Api.Core.Serialization.v1.Representations;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Movie information for a movie ticket.
    /// </summary>
    public class ProductMovie : IResultWithAttributes, ICatalogResult
    {
        /// <summary>
        /// The BRARETEC movie id.
        /// </summary>
        public int MovieId { get; set; }
        /// <summary>
        /// Name of the movie
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// URL of the movie large poster.
        /// </summary>
        public Uri PosterLarge { get; set; }
        /// <summary>
        /// URL of the movie standard poster.
        /// </summary>
        public Uri PosterStandard { get; set; }
        /// <summary>
        /// URL of the movie thumbnail poster.
        /// </summary>
        public Uri PosterThumbnail { get; set; }
        /// <summary>
        /// The MPA rating (G, PG13, etc).
        /// </summary>
        public string MpaaRating { get; set; }
        /// <summary>
        /// Run time in minutes.
        /// </summary>
        public int? RunTime { get; set; }
        /// <summary>
        /// Worlwide release date in UTC/.
        /// </summary>
        public DateTimeOffset? ReleaseDateUtc { get; set; }
        /// <summary>
        /// URL to the movie trailer.
        /// </summary>
        public Uri TrailerMp4 { get; set; }
        /// <summary>
        /// URL to the movie HD trailer.
        /// </summary>
        public Uri TrailerHd { get; set; }
        /// <summary>
        /// Collection of optional movie attributes.
        /// </summary>
        public IList<AttributeDetail> Attributes { get; set; }
        IEnumerable<IAttributeCode> IResultWithAttributes.Attributes => Attributes;
        CatalogResultType ICatalogResult.ResultType => CatalogResultType.Movie;
        /// <summary>
        /// URL of the movie's large hero.
        /// </summary>
        public Uri HeroLarge { get; set; }
        /// <summary>
        /// URL of the movie's standard hero.
        /// </summary>
        public Uri HeroStandard { get; set; }
    }
}
