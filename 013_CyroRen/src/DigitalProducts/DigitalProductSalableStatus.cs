/*
 * Digital product sale states; the default is Active, and Unknown is obsolete.
 */
using System;

namespace CyroRen.DigitalProducts
{
    public enum DigitalProductSalableStatus
    {
        Active,
        Removed,
        Suspended,
        PendingApproval,

        [Obsolete] Unknown
    }
}
