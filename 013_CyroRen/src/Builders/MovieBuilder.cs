/*
 * Rewrites image URLs on movie contracts in place, so each one points to a resized, cropped
 * version from the given image service. The detail method first runs the basic poster and hero
 * pass, then resizes rating logos. The stills method walks only the still-image groups of a media
 * record. Empty or missing URLs are left as they are.
 */
using CyroRen.Services.Interfaces;
using BelvoFen.Api.Contracts.Common.Images;
using BelvoFen.Api.Contracts.Movies;
using Microsoft.Practices.ServiceLocation;
using System.Linq;

namespace CyroRen.Builders
{
    public static class MovieBuilder
    {
        /// <summary>
        /// A null movie is ignored. Posters get 200x300 and both hero images get 400x171, all
        /// filled and centred. Each field is overwritten with the service result, so a second call
        /// sends the already-optimised URL back through the service.
        /// </summary>
        public static void BuildMovieImageSizes(this Movie movie, IImageService imageService)
        {
            if (movie == null)
                return;

            if (!string.IsNullOrEmpty(movie.PosterImageUrl))
                movie.PosterImageUrl = imageService.GetOptimizedImageUrl(movie.PosterImageUrl, 200, 300, CropType.Fill, GravityType.Center, DprType.SlightHighDpr).ToString();

            if (!string.IsNullOrEmpty(movie.HeroImageUrl))
                movie.HeroImageUrl = imageService.GetOptimizedImageUrl(movie.HeroImageUrl, 400, 171, CropType.Fill, GravityType.Center, DprType.SlightHighDpr).ToString();

            if (!string.IsNullOrEmpty(movie.TrailerHeroImageUrl))
                movie.TrailerHeroImageUrl = imageService.GetOptimizedImageUrl(movie.TrailerHeroImageUrl, 400, 171, CropType.Fill, GravityType.Center, DprType.SlightHighDpr).ToString();
        }

        public static void BuildMovieDetailImageSizes(this MovieDetail movie, IImageService imageService)
        {
            if (movie == null)
                return;

            BuildMovieImageSizes(movie, imageService);

            // The null-conditional chains skip a logo when Ratings or its provider block is
            // absent. Rating logos use fixed 96x96 or 200x84 boxes at the base DPR setting.
            if (!string.IsNullOrEmpty(movie.Ratings?.RottenTomatoes?.AudienceRatingImageUrl))
                movie.Ratings.RottenTomatoes.AudienceRatingImageUrl = imageService.GetOptimizedImageUrl(movie.Ratings.RottenTomatoes.AudienceRatingImageUrl, 96, 96, CropType.Fill, GravityType.Center, DprType.Default).ToString();

            if (!string.IsNullOrEmpty(movie.Ratings?.RottenTomatoes?.CriticsRatingImageUrl))
                movie.Ratings.RottenTomatoes.CriticsRatingImageUrl = imageService.GetOptimizedImageUrl(movie.Ratings.RottenTomatoes.CriticsRatingImageUrl, 96, 96, CropType.Fill, GravityType.Center, DprType.Default).ToString();

            if (!string.IsNullOrEmpty(movie.Ratings?.Imdb?.LogoImageUrl))
                movie.Ratings.Imdb.LogoImageUrl = imageService.GetOptimizedImageUrl(movie.Ratings?.Imdb?.LogoImageUrl, 200, 84, CropType.Fill, GravityType.Center, DprType.Default).ToString();
        }

        public static void BuildMovieMediaStillImageSizes(this Media_V1 media, IImageService imageService)
        {
            // Only items in Stills groups are touched, and media and MediaGroups must be non-null.
            // StillImage is a Uri, so its AbsoluteUri is sent and the returned Uri is stored
            // directly, at 400x168 with Auto gravity.
            foreach (var item in media.MediaGroups.Where(group => group.MediaGroupType == MediaGroupType_V1.Stills).SelectMany(group => group.MediaItems))
            {
                if (item.StillImage != null)
                    item.StillImage = imageService.GetOptimizedImageUrl(item.StillImage.AbsoluteUri, 400, 168, CropType.Fill, GravityType.Auto, DprType.SlightHighDpr);
            }
        }
    }
}
