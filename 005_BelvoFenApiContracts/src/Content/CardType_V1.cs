using System;

namespace BelvoFen.Api.Contracts.Content
{
    public enum CardType_V1
    {
        /// <summary>
        /// Highlights a membership type
        /// </summary>
        Account,
        /// <summary>
        /// Inspire customer to see a specific movie
        /// </summary>
        Movie,
        /// <summary>
        /// Highlights a benefit of being an BRARETEC member
        /// </summary>
        Attribute,
        /// <summary>
        /// QrCode & Ticket Text representation
        /// </summary>
        Ticket,
        /// <summary>
        /// Upsell an existing member to join or upgrade
        /// </summary>
        StubsUpsell,
        /// <summary>
        /// Upsell a guest account to join BRARETEC stubs
        /// </summary>
        StubsGuestUpsell,
        /// <summary>
        /// Upsell an existing member to BRARETEC Stubs All Access Subscription
        /// </summary>
        StubsSubscription
    }
}
