/*
 * The poster shown for a movie: the standard size, else the large one, else the thumbnail.
 */
using System;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Extensions
{
    public static class MoviePosterExtensions
    {
        public static Uri GetMoviePosterToShow(this Movie movie)
        {
            return movie?.PosterStandard ?? movie?.PosterLarge ?? movie?.PosterThumbnail;
        }

        public static Uri GetMoviePosterToShow(this ProductMovie movie)
        {
            return movie?.PosterStandard ?? movie?.PosterLarge ?? movie?.PosterThumbnail;
        }
    }
}
