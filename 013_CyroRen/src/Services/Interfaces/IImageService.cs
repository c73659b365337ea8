/*
 * Declares image helpers: three builders of optimized image URIs that take a source URL and a
 * target width, height or both, with crop, gravity and pixel-ratio options defaulting to Scale,
 * Auto and Default, plus an asynchronous fetch of cached image bytes.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Common.Images;

namespace CyroRen.Services.Interfaces
{
    public interface IImageService
    {
        Uri GetOptimizedImageUrl(string sourceUrl, int optimizedWidth,
            int optimizedHeight,
            CropType crop = CropType.Scale,
            GravityType gravity = GravityType.Auto,
            DprType devicePixelRatio = DprType.Default);

        Uri GetOptimizedImageUrlByWidth(string sourceUrl, int optimizedWidth,
            CropType crop = CropType.Scale,
            GravityType gravity = GravityType.Auto,
            DprType devicePixelRatio = DprType.Default);

        Uri GetOptimizedImageUrlByHeight(string sourceUrl, int optimizedHeight,
            CropType crop = CropType.Scale,
            GravityType gravity = GravityType.Auto,
            DprType devicePixelRatio = DprType.Default);

        Task<byte[]> GetCachedImageAsync(string imageUrl);
    }
}
