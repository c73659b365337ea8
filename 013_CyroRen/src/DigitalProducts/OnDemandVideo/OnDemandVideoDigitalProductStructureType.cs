/*
 * Product structure kinds; AlaCarte is the zero default, and Unknown is obsolete.
 */
using System;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public enum OnDemandVideoDigitalProductStructureType
    {
        AlaCarte,
        Bundle,
        Picklist,
        EpisodicBundle,
        Container,

        [Obsolete] Unknown
    }
}
