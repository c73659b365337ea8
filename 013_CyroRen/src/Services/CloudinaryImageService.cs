/*
 * Builds Cloudinary delivery URLs: the size, crop, gravity and pixel-ratio transformation goes in
 * right after the "/upload/" segment of the image's URL. A URL without that segment is not served
 * by Cloudinary and is returned as it is. Downloaded images are kept in the persistent cache.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Common.Images;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Enumerations;
using BelvoFen.Common.Http;
using CyroRen.Services.Interfaces;

namespace CyroRen.Services
{
    public class CloudinaryImageService : IImageService
    {
        private const string UploadSegment = "/upload/";
        private static readonly TimeSpan ImageLifetime = TimeSpan.FromDays(7);

        private readonly IHttpService _httpService;
        private readonly IAsyncCache _cache;

        public CloudinaryImageService(IHttpService httpService, ICacheFactory cacheFactory)
        {
            _httpService = httpService;
            _cache = cacheFactory.BuildAsync();
        }

        public Uri GetOptimizedImageUrl(string sourceUrl, int optimizedWidth, int optimizedHeight, CropType crop = CropType.Scale,
            GravityType gravity = GravityType.Auto, DprType devicePixelRatio = DprType.Default)
        {
            return Transform(sourceUrl, $"w_{optimizedWidth},h_{optimizedHeight}", crop, gravity, devicePixelRatio);
        }

        public Uri GetOptimizedImageUrlByWidth(string sourceUrl, int optimizedWidth, CropType crop = CropType.Scale,
            GravityType gravity = GravityType.Auto, DprType devicePixelRatio = DprType.Default)
        {
            return Transform(sourceUrl, $"w_{optimizedWidth}", crop, gravity, devicePixelRatio);
        }

        public Uri GetOptimizedImageUrlByHeight(string sourceUrl, int optimizedHeight, CropType crop = CropType.Scale,
            GravityType gravity = GravityType.Auto, DprType devicePixelRatio = DprType.Default)
        {
            return Transform(sourceUrl, $"h_{optimizedHeight}", crop, gravity, devicePixelRatio);
        }

        /// <summary>
        /// The image's bytes, from the cache when held there, else downloaded and cached; null when
        /// the download fails.
        /// </summary>
        public async Task<byte[]> GetCachedImageAsync(string imageUrl)
        {
            var key = "image-" + imageUrl;
            var image = await _cache.GetAsync<byte[]>(key).ConfigureAwait(false);
            if (image != null)
                return image;

            var response = await _httpService.Get(imageUrl).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
                return null;

            image = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            await _cache.SetAsync(key, image, DateTimeOffset.Now.Add(ImageLifetime)).ConfigureAwait(false);
            return image;
        }

        private static Uri Transform(string sourceUrl, string size, CropType crop, GravityType gravity, DprType devicePixelRatio)
        {
            if (string.IsNullOrEmpty(sourceUrl))
                return null;

            var index = sourceUrl.IndexOf(UploadSegment, StringComparison.Ordinal);
            if (index < 0)
                return new Uri(sourceUrl, UriKind.RelativeOrAbsolute);

            // Scale, fit and limit keep the whole image, so no gravity goes with them.
            var positioned = crop != CropType.Scale && crop != CropType.Fit && crop != CropType.MinimumFit && crop != CropType.Limit;
            var transformation = $"c_{crop.GetStringValue()},{(positioned ? $"g_{gravity.GetStringValue()}," : "")}{size},dpr_{devicePixelRatio.GetStringValue()}/";

            return new Uri(sourceUrl.Insert(index + UploadSegment.Length, transformation), UriKind.RelativeOrAbsolute);
        }
    }
}
