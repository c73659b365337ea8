/*
 * Extends AttributeSummary with summary and description text, link and image URIs, and a premium
 * flag. Showtimes and theatre details use it for their attribute lists.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class AttributeDetail : AttributeSummary
    {
        public string Summary { get; set; }

        public string Description { get; set; }

        public Uri Url { get; set; }

        public Uri HeroImage { get; set; }

        public Uri Icon { get; set; }

        public Uri BackgroundImage { get; set; }

        public bool  IsPremium { get; set; }
    }
}
