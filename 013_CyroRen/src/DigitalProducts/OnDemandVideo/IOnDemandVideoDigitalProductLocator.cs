/*
 * Playback locator: the media variants, the current playback position in seconds, a default
 * content URL and license token, and a reference id.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalProductLocator
    {
        List<IOnDemandVideoDigitalProductLocatorMedia> Media { get; }
        int CurrentPlaybackLocationSeconds { get; }

        string DefaultContentUrl { get; }
        string DefaultLicenseToken { get; }

        string ReferenceId { get; }
    }
}
