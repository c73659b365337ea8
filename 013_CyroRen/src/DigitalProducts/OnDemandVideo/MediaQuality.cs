/*
 * Quality tiers; the obsolete Unknown is 0 and therefore the default.
 */
using System;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public enum MediaQuality
    {
        SD = 1,
        HD = 2,
        UHD = 3,

        [Obsolete] Unknown = 0
    }
}
