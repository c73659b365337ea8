/*
 * Holds one catalogue entry of the on-demand video store: its rating, runtime, release dates,
 * artwork addresses, sale status, structure type and platform cross-references. These sit on top
 * of the shared identity and text fields that the DigitalProduct base stores. The full constructor
 * hands the common fields to the base and keeps the video-specific ones here. The parameterless
 * constructor leaves everything at type defaults, so a caller can fill the settable properties
 * afterwards. Every property except ExternalReferences reads and writes its field directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public sealed class OnDemandVideoDigitalProduct
        : DigitalProduct
        , IOnDemandVideoDigitalProduct
    {
        // Private Instance Members
        private OnDemandVideoMovieRating _rating;
        private TimeSpan? _runtime;
        private string _posterImageUrl;
        private string _heroImageUrl;
        private string _thumbnailImageUrl;
        private DateTime? _theatricalReleaseDate;
        private DateTime? _onDemandReleaseDate;
        private bool _isStandalone;
        private bool _allowsMultiplePurchases;
        private DigitalProductSalableStatus _salableStatus;
        private OnDemandVideoDigitalProductStructureType _structureType;
        /// <summary>
        /// The list is created once and never replaced. The constructor copies references into it
        /// and the getter returns this same instance, so callers add or remove entries in place
        /// rather than assigning a new list.
        /// </summary>
        private readonly List<DigitalProductExternalReference> _externalReferences = new List<DigitalProductExternalReference>();

        // Constructors
        public OnDemandVideoDigitalProduct()
        {
        }

        /// <summary>
        /// isStandalone and allowsMultiplePurchases default to true here. An object made with the
        /// parameterless constructor starts with both false, so the two construction paths differ
        /// unless callers set the flags.
        /// </summary>
        public OnDemandVideoDigitalProduct(OnDemandVideoMovieRating rating, TimeSpan? runtime, DateTime? theatricalReleaseDate, DateTime? onDemandReleaseDate, DigitalProductSalableStatus salableStatus, OnDemandVideoDigitalProductStructureType structureType, string identifier, string name, string posterImageUrl = null, string heroImageUrl = null, string thumbnailImageUrl = null, List<DigitalProductExternalReference> externalReferences = null, bool isStandalone = true, bool allowsMultiplePurchases = true, string internalIdentifier = null, string externalIdentifier = null, string sortableName = null, string summary = null, string description = null, string sku = null, int? displayOrder = null)
            : base(identifier, name, internalIdentifier, externalIdentifier, sortableName, summary, description, sku, displayOrder)
        {
            _rating = rating;
            _runtime = runtime;
            _theatricalReleaseDate = theatricalReleaseDate;
            _onDemandReleaseDate = onDemandReleaseDate;
            _salableStatus = salableStatus;
            _structureType = structureType;

            _posterImageUrl = posterImageUrl;
            _heroImageUrl = heroImageUrl;
            _thumbnailImageUrl = thumbnailImageUrl;

            // The items are copied rather than the caller's list being kept, so later changes to
            // the argument do not show up in ExternalReferences. A null or empty argument leaves
            // the owned list empty.
            if (externalReferences != null && externalReferences.Any())
            {
                _externalReferences.AddRange(externalReferences);
            }

            _isStandalone = isStandalone;
            _allowsMultiplePurchases = allowsMultiplePurchases;
        }

        // IOnDemandVideoDigitalProduct Members
        public OnDemandVideoMovieRating Rating
        {
            get => _rating;
            set => _rating = value;
        }

        public TimeSpan? Runtime
        {
            get => _runtime;
            set => _runtime = value;
        }

        public string PosterImageUrl
        {
            get => _posterImageUrl;
            set => _posterImageUrl = value;
        }

        public string HeroImageUrl
        {
            get => _heroImageUrl;
            set => _heroImageUrl = value;
        }

        public string ThumbnailImageUrl
        {
            get => _thumbnailImageUrl;
            set => _thumbnailImageUrl = value;
        }

        public DateTime? TheatricalReleaseDate
        {
            get => _theatricalReleaseDate;
            set => _theatricalReleaseDate = value;
        }

        public DateTime? OnDemandVideoReleaseDate
        {
            get => _onDemandReleaseDate;
            set => _onDemandReleaseDate = value;
        }

        public List<DigitalProductExternalReference> ExternalReferences
        {
            get => _externalReferences;
        }

        public bool IsStandalone
        {
            get => _isStandalone;
            set => _isStandalone = value;
        }

        public bool AllowsMultiplePurchases
        {
            get => _allowsMultiplePurchases;
            set => _allowsMultiplePurchases = value;
        }

        public DigitalProductSalableStatus SalableStatus
        {
            get => _salableStatus;
            set => _salableStatus = value;
        }

        public OnDemandVideoDigitalProductStructureType StructureType
        {
            get => _structureType;
            set => _structureType = value;
        }
    }
}
