/*
 * One media variant: its format, quality, URLs, file size and sideloaded closed-caption sets, plus
 * its own content URL and license token.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalProductLocatorMedia
    {
        string Id { get; }

        string Name { get; }
        string Description { get; }

        MediaFormat MediaFormat { get; }
        MediaQuality MediaQuality { get; }

        string Url { get; }
        string BifUrl { get; }

        /// <summary>
        /// This is an int, so the value is capped at 2,147,483,647.
        /// </summary>
        int FileSize { get; }

        List<IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet> ClosedCaptionsSets { get; }

        string ContentUrl { get; }
        string LicenseToken { get; }
    }
}
