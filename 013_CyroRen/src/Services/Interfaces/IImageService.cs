using System;
using BelvoFen.Api.Contracts.Common.Images;

namespace CyroRen.Services.Interfaces
{
    public interface IImageService
    {
        Uri GetOptimizedImageUrl(string sourceUrl, int optimizedWidth,
            int optimizedHeight,
            CropType crop = CropType.FileType,
            GravityType gravity = GravityType.Auto,
            DprType devicePixelRatio = DprType.OnePointZero);

        Uri GetOptimizedImageUrlByWidth(string sourceUrl, int optimizedWidth,
            CropType crop = CropType.FileType,
            GravityType gravity = GravityType.Auto,
            DprType devicePixelRatio = DprType.OnePointZero);

        Uri GetOptimizedImageUrlByHeight(string sourceUrl, int optimizedHeight,
            CropType crop = CropType.FileType,
            GravityType gravity = GravityType.Auto,
            DprType devicePixelRatio = DprType.OnePointZero);
    }
}
