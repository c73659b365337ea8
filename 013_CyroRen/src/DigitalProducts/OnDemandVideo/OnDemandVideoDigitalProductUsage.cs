/*
 * Records one user's relation to a product: rental or ownership, rental timing, quality, watch
 * progress, preorder availability, watch-list membership and free-form store properties. The
 * four-argument constructor builds a rental record, and everything else is set through plain
 * read-write properties. Nothing here checks that the flags and dates agree with each other.
 */
using System;
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public class OnDemandVideoDigitalProductUsage
        : DigitalProductUsage
        , IOnDemandVideoDigitalProductUsage
    {
        // Private Instance Fields
        private string _productIdentifier;
        private bool _isRented;
        /// <summary>
        /// The four rental times are kept independently as DateTimeOffset values, each with its own
        /// offset. No ordering between start, first watch, end and expiration is enforced.
        /// </summary>
        private DateTimeOffset? _rentalStart;
        private DateTimeOffset? _rentalEnd;
        private DateTimeOffset? _rentalFirstWatched;
        private DateTimeOffset? _rentalExpiration;
        private bool _isOwned;
        private OnDemandVideoQuality _quality;
        /// <summary>
        /// Progress and ProgressPercentage are stored separately, and neither is derived from the
        /// other or from a runtime. A caller that changes one must update the other itself.
        /// </summary>
        private TimeSpan? _progress;
        private int _progressPercentage;
        private bool _isPreordered;
        private DateTimeOffset? _availableOn;
        private bool _isInWatchList;
        /// <summary>
        /// Created empty and returned by reference with no setter, so store-specific values are
        /// added to this one dictionary in place.
        /// </summary>
        private readonly Dictionary<string, string> _storeProperties = new Dictionary<string, string>();

        // Constructors
        public OnDemandVideoDigitalProductUsage()
        {
        }

        /// <summary>
        /// This constructor always yields a rental, with IsRented true and IsOwned false. The
        /// parameterless constructor leaves both flags false, Quality at its enum default and all
        /// times null.
        /// </summary>
        public OnDemandVideoDigitalProductUsage(DateTimeOffset? rentalStart, DateTimeOffset? rentalEnd, DateTimeOffset? rentalFirstWatched, DateTimeOffset? rentalExpiration)
        {
            _isOwned = false;
            _isRented = true;
            _rentalStart = rentalStart;
            _rentalEnd = rentalEnd;
            _rentalFirstWatched = rentalFirstWatched;
            _rentalExpiration = rentalExpiration;
        }

        // IOnDemandVideoDigitalProductUsage Members
        public string ProductIdentifier
        {
            get => _productIdentifier;
            set => _productIdentifier = value;
        }

        public bool IsRented
        {
            get => _isRented;
            set => _isRented = value;
        }
        public DateTimeOffset? RentalStart
        {
            get => _rentalStart;
            set => _rentalStart = value;
        }

        public DateTimeOffset? RentalEnd
        {
            get => _rentalEnd;
            set => _rentalEnd = value;
        }

        public DateTimeOffset? RentalFirstWatched
        {
            get => _rentalFirstWatched;
            set => _rentalFirstWatched = value;
        }

        public DateTimeOffset? RentalExpiration
        {
            get => _rentalExpiration;
            set => _rentalExpiration = value;
        }

        public bool IsOwned
        {
            get => _isOwned;
            set => _isOwned = value;
        }

        public OnDemandVideoQuality Quality
        {
            get => _quality;
            set => _quality = value;
        }

        public TimeSpan? Progress
        {
            get => _progress;
            set => _progress = value;
        }

        public int ProgressPercentage
        {
            get => _progressPercentage;
            set => _progressPercentage = value;
        }

        public bool IsPreordered
        {
            get => _isPreordered;
            set => _isPreordered = value;
        }

        public DateTimeOffset? AvailableOn
        {
            get => _availableOn;
            set => _availableOn = value;
        }

        public Dictionary<string, string> StoreProperties
        {
            get => _storeProperties;
        }

        public bool IsInWatchList
        {
            get => _isInWatchList;
            set
            {

                _isInWatchList = value;
            }
        }
    }
}
