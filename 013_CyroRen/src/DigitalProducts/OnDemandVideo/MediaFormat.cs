/*
 * Streaming formats; the default is HLS, and Unknown is obsolete.
 */
using System;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public enum MediaFormat
    {
        HLS,
        SmoothStreaming,
        DASH,

        [Obsolete] Unknown
    }
}
