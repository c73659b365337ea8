using System;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class ImdbMovieRating
    {
        /// <summary>
        /// Unique IMDB movie title identifier
        /// </summary>
        public string ImdbTitleId { get; set; }

        /// <summary>
        /// Representation of IMDB movie rating
        /// </summary>
        public string ImdbRating { get; set; }

        /// <summary>
        /// Link to IMDB movie rating
        /// </summary>
        public Uri ImdbMovieUrl { get; set; }
    }
}
