/*
 * Asks the player to stream an on-demand title: where the content is, the licence token it plays
 * with, where to start, and the store values the player reports back with.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Common.Configuration;

namespace CyroRen.Messaging.Messages.OnDemand
{
    public class UserRequestedOnDemandStreamingPlaybackMessage
    {
        public Guid SenderIdentifier { get; private set; }
        public string ContentUrl { get; private set; }
        public string LicenseToken { get; private set; }
        public int StartPositionMilliseconds { get; private set; }
        public string DeviceType { get; private set; }
        public string DistributionChannel { get; private set; }
        public Dictionary<string, string> StoreProperties { get; } = new Dictionary<string, string>();

        public static UserRequestedOnDemandStreamingPlaybackMessage Build_Brivoria_Android(string contentUrl, Guid senderIdentifier, string licenseToken, IConfigurationManager configurationManager, int startPositionMilliseconds)
        {
            return new UserRequestedOnDemandStreamingPlaybackMessage
            {
                SenderIdentifier = senderIdentifier,
                ContentUrl = contentUrl,
                LicenseToken = licenseToken,
                StartPositionMilliseconds = startPositionMilliseconds,
                DeviceType = configurationManager.GetSetting("OnDemandVideoBrivoriaAndroidDeviceType"),
                DistributionChannel = configurationManager.GetSetting("OnDemandVideoBrivoriaAndroidDistributionChannel")
            };
        }
    }
}
