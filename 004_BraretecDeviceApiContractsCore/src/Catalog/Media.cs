/*
 * Describes one media item: text, tags, a related link, a still image and its renditions.
 * Renditions is not initialized and stays null until set.
 */
using System;
using System.Collections.Generic;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class Media : ResultWithResponseMetadata
    {
        public string ContentType { get; set; }

        public string Name { get; set; }

        public string Summary { get; set; }

        public string Description { get; set; }

        public string Tags { get; set; }

        public Uri RelatedLinkUrl { get; set; }

        public string RelatedLinkDisplayText { get; set; }

        public List<MediaRendition> Renditions { get; set; }

        public Uri StillImageUrl { get; set; }
    }
}
