/*
 * Contract for an on-demand video product. It adds a rating, an optional runtime, image URLs,
 * optional release dates, external references, purchase rules, a sale status and a structure type
 * to IDigitalProduct.
 */
using System;
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalProduct : IDigitalProduct
    {
        OnDemandVideoMovieRating Rating { get; }
        TimeSpan? Runtime { get; }

        string PosterImageUrl { get; }
        string HeroImageUrl { get; }
        string ThumbnailImageUrl { get; }

        DateTime? TheatricalReleaseDate { get; }
        DateTime? OnDemandVideoReleaseDate { get; }

        List<DigitalProductExternalReference> ExternalReferences { get; }

        bool IsStandalone { get; }
        bool AllowsMultiplePurchases { get; }
        DigitalProductSalableStatus SalableStatus { get; }
        OnDemandVideoDigitalProductStructureType StructureType { get; }
    }
}
