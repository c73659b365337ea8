/*
 * One rendition of a Media item: pixel dimensions, its URL and a size given as text.
 */
using System;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class MediaRendition : ResultWithResponseMetadata
    {
        public int Width { get; set; }

        public int Height { get; set; }

        public Uri Url { get; set; }

        public string Size { get; set; }
    }
}
