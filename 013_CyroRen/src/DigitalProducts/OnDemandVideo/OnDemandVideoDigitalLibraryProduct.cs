/*
 * Describes a product as it sits in a user's library: the same video details as a catalogue entry,
 * plus a usage record and a second set of identifiers for the library entry itself. The
 * constructor passes the product's identifiers, name, text and usage to the DigitalLibraryProduct
 * base. It keeps the library entry's identifiers and all video details in readonly fields, so only
 * the two collections can change after construction. The Product* properties read the base values
 * back, which gives callers both identities side by side.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    /// <summary>
    /// TUsage must be an on-demand video usage type, so the usage carried by the base exposes
    /// rental, ownership and progress data for this entry.
    /// </summary>
    public class OnDemandVideoDigitalLibraryProduct<TUsage>
        : DigitalLibraryProduct<TUsage>
        , IOnDemandVideoDigitalLibraryProduct<TUsage>
        where TUsage : IOnDemandVideoDigitalProductUsage
    {
        // Private Instance Fields
        private readonly string _identifier;
        private readonly string _internalIdentifier;
        private readonly string _externalIdentifier;
        private readonly List<DigitalProductExternalReference> _externalReferences = new List<DigitalProductExternalReference>();
        /// <summary>
        /// Starts empty, and nothing here fills it. The getter returns this same dictionary, so
        /// store-specific key/value pairs are added in place by whoever holds the object.
        /// </summary>
        private readonly Dictionary<string, string> _storeProperties = new Dictionary<string, string>();
        private readonly OnDemandVideoMovieRating _rating;
        private readonly TimeSpan? _runtime;
        private readonly string _posterImageUrl;
        private readonly string _heroImageUrl;
        private readonly string _thumbnailImageUrl;
        private readonly DateTime? _theatricalReleaseDate;
        private readonly DateTime? _onDemandReleaseDate;
        private readonly bool _isStandalone;
        private readonly bool _allowsMultiplePurchases;
        private readonly DigitalProductSalableStatus _salableStatus;
        private readonly OnDemandVideoDigitalProductStructureType _structureType;

        // Constructor
        public OnDemandVideoDigitalLibraryProduct(OnDemandVideoMovieRating rating, TimeSpan? runtime, DateTime? theatricalReleaseDate, DateTime? onDemandReleaseDate, DigitalProductSalableStatus salableStatus, OnDemandVideoDigitalProductStructureType structureType, TUsage usage, string identifier, string productIdentifier, string name, string posterImageUrl = null, string heroImageUrl = null, string thumbnailImageUrl = null, List<DigitalProductExternalReference> externalReferences = null, bool isStandalone = true, bool allowsMultiplePurchases = true, string internalIdentifier = null, string productInternalIdentifier = null, string externalIdentifier = null, string productExternalIdentifier = null, string sortableName = null, string summary = null, string description = null, string sku = null, int? displayOrder = null)
            : base(productIdentifier, name, usage, productInternalIdentifier, productExternalIdentifier, sortableName, summary, description, sku, displayOrder)
        {
            // identifier, internalIdentifier and externalIdentifier name the library entry and
            // stay in this class, while productIdentifier and the other product* arguments went to
            // the base. Passing them the other way round makes Identifier and ProductIdentifier
            // report each other's values.
            _identifier = identifier;
            _internalIdentifier = internalIdentifier;
            _externalIdentifier = externalIdentifier;
            _rating = rating;
            _runtime = runtime;
            _theatricalReleaseDate = theatricalReleaseDate;
            _onDemandReleaseDate = onDemandReleaseDate;
            _salableStatus = salableStatus;
            _structureType = structureType;

            _posterImageUrl = posterImageUrl;
            _heroImageUrl = heroImageUrl;
            _thumbnailImageUrl = thumbnailImageUrl;

            // Copies the caller's references into the owned list, so later edits to the argument
            // do not reach this object. A null or empty argument leaves the list empty.
            if (externalReferences != null && externalReferences.Any())
            {
                _externalReferences.AddRange(externalReferences);
            }

            _isStandalone = isStandalone;
            _allowsMultiplePurchases = allowsMultiplePurchases;
        }

        // IOnDemandVideoDigitalLibraryProduct<TUsage> Members
        public string Identifier
        {
            // This Identifier hides the base property of the same name. Code holding the object as
            // DigitalLibraryProduct<TUsage> reads the product identifier, while code holding this
            // type reads the library entry's identifier.
            get => _identifier;
        }

        public string InternalIdentifier
        {
            get => _internalIdentifier;
        }

        public string ExternalIdentifier
        {
            get => _externalIdentifier;
        }

        public string ProductIdentifier
        {
            // Returns the value the constructor passed to the base as productIdentifier.
            get => base.Identifier;
        }

        public string ProductInternalIdentifier
        {
            get => base.InternalIdentifier;
        }

        public string ProductExternalIdentifier
        {
            get => base.ExternalIdentifier;
        }

        public OnDemandVideoMovieRating Rating
        {
            get => _rating;
        }

        public TimeSpan? Runtime
        {
            get => _runtime;
        }

        public string PosterImageUrl
        {
            get => _posterImageUrl;
        }

        public string HeroImageUrl
        {
            get => _heroImageUrl;
        }

        public string ThumbnailImageUrl
        {
            get => _thumbnailImageUrl;
        }

        public DateTime? TheatricalReleaseDate
        {
            get => _theatricalReleaseDate;
        }

        public DateTime? OnDemandVideoReleaseDate
        {
            get => _onDemandReleaseDate;
        }

        public List<DigitalProductExternalReference> ExternalReferences
        {
            get => _externalReferences;
        }

        public bool IsStandalone
        {
            get => _isStandalone;
        }

        public bool AllowsMultiplePurchases
        {
            get => _allowsMultiplePurchases;
        }

        public DigitalProductSalableStatus SalableStatus
        {
            get => _salableStatus;
        }

        public OnDemandVideoDigitalProductStructureType StructureType
        {
            get => _structureType;
        }

        public Dictionary<string, string> StoreProperties
        {
            get => _storeProperties;
        }
    }
}
