/*
 * Media kinds; the default is Image, and Unknown is obsolete.
 */
using System;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public enum MediaType
    {
        Image,
        Video,
        Audio,
        ExternalUrl,
        Application,

        [Obsolete] Unknown
    }
}
