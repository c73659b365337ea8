/*
 * Describes one playable media item: its type, format and quality, stream and BIF addresses, size,
 * its own content address and license token, and any sideloaded caption sets. Every member is an
 * auto-property except the caption list, which is created once and filled in place.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public class OnDemandVideoDigitalProductLocatorMedia : IOnDemandVideoDigitalProductLocatorMedia
    {
        private readonly List<IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet> _closedCaptionSets = new List<IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet>();

        public OnDemandVideoDigitalProductLocatorMedia()
        {
        }

        public string Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public MediaType MediaType { get; set; }

        public MediaFormat MediaFormat { get; set; }

        public MediaQuality MediaQuality { get; set; }

        public string Url { get; set; }

        public string BifUrl { get; set; }

        /// <summary>
        /// FileSize is an int, so it holds values only up to 2,147,483,647.
        /// </summary>
        public int FileSize { get; set; }

        public List<IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet> ClosedCaptionsSets
        {
            get => _closedCaptionSets;
        }

        public string ContentUrl { get; set; }

        public string LicenseToken { get; set; }
    }
}
