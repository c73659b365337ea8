/*
 * Gathers what a player needs to start a product: the media items, caption sets kept at locator
 * level, a default content address and license token, a reference identifier and where playback
 * should resume. Both lists are created with the object and filled in place.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public class OnDemandVideoDigitalProductLocator : IOnDemandVideoDigitalProductLocator
    {
        private readonly List<IOnDemandVideoDigitalProductLocatorMedia> _media = new List<IOnDemandVideoDigitalProductLocatorMedia>();
        private readonly List<IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet> _closedCaptionSets = new List<IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet>();

        public OnDemandVideoDigitalProductLocator()
        {
        }

        public List<IOnDemandVideoDigitalProductLocatorMedia> Media
        {
            get => _media;
        }

        public List<IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet> ClosedCaptionsSets
        {
            get => _closedCaptionSets;
        }

        public string DefaultContentUrl { get; set; }

        public string DefaultLicenseToken { get; set; }

        public string ReferenceId { get; set; }

        /// <summary>
        /// The resume point is stored in whole seconds, so fractions of a second are lost.
        /// </summary>
        public int CurrentPlaybackLocationSeconds { get; set; }
    }
}
