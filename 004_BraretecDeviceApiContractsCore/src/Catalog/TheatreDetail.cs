/*
 * Extends TheatreSummary with website and Facebook links, outage state and text, images, amenities
 * and promotions. These lists are not initialized and stay null until set.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class TheatreDetail : TheatreSummary
    {
        public string WebsiteUrl { get; set; }

        public string FacebookUrl { get; set; }

        public string OutageDescription { get; set; }

        public bool IsInOutage { get; set; }

        public IList<Media> Images { get; set; }

        public IList<AttributeDetail> Amenities { get; set; }

        public IList<AttributeDetail> Promotions { get; set; }
    }
}
