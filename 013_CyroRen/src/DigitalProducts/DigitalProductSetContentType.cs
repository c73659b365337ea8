/*
 * Product set content kinds; the default is Playlist, and Unknown is obsolete.
 */
using System;

namespace CyroRen.DigitalProducts
{
    public enum DigitalProductSetContentType
    {
        Playlist,
        Category,

        [Obsolete]
        Unknown
    }
}
