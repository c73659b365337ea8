/*
 * Extends the digital product usage contract with one video product's rental, ownership, preorder,
 * quality, progress and watch-list state.
 */
using CyroRen.DigitalProducts.OnDemandVideo;
using System;
using System.Collections.Generic;

namespace CyroRen
{
    public interface IOnDemandVideoDigitalProductUsage : IDigitalProductUsage
    {
        string ProductIdentifier { get; }

        bool IsRented { get; }

        /// <summary>
        /// The rental times are nullable, so each can be absent.
        /// </summary>
        DateTimeOffset? RentalStart { get; }

        DateTimeOffset? RentalEnd { get; }

        DateTimeOffset? RentalFirstWatched { get; }

        DateTimeOffset? RentalExpiration { get; }

        bool IsOwned { get; }

        bool IsPreordered { get; }

        DateTimeOffset? AvailableOn { get; }

        OnDemandVideoQuality Quality { get; }

        TimeSpan? Progress { get; }

        /// <summary>
        /// An int, so it always has a value, while Progress can be null.
        /// </summary>
        int ProgressPercentage { get; }

        Dictionary<string, string> StoreProperties { get; }

        /// <summary>
        /// This is the only settable member, so callers can change the watch-list flag through the
        /// interface.
        /// </summary>
        bool IsInWatchList { get; set; }
    }
}
