/*
 * Opens one on-demand movie storefront picked by name. It lists every storefront the injected
 * store offers, takes the first whose Name matches Input without regard to case, fetches that
 * storefront and places it in Output. There is no try/catch, so any exception from the store
 * reaches the caller instead of a SequenceResult failure. So does the exception raised when no
 * name matches.
 */
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Configuration;
using System.Linq;
using System.Threading.Tasks;

namespace CyroRen.Sequences
{
    public class GetOnDemandCollectionRoomSequence : SequenceBase, IGetOnDemandCollectionRoomSequence
    {
        /// <summary>
        /// The store's second type argument is the same storefront type that Output exposes, so the
        /// object from GetStorefront can be assigned to Output directly. The constructor
        /// parameter repeats this exact type, so any change must be made in both places.
        /// </summary>
        private readonly IOnDemandVideoDigitalProductStore<
            BrivoriaOnDemandVideoDigitalProductStoreConfiguration,
            IOnDemandVideoDigitalProductStorefront<
                IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
                IOnDemandVideoDigitalProduct,
                IOnDemandVideoDigitalProductSetContentType
            >,
            IOnDemandVideoDigitalProductSetContentType,
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
            IOnDemandVideoDigitalProduct,
            IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                IOnDemandVideoDigitalLibraryProductSetContentType,
                IOnDemandVideoDigitalProductUsage
            >,
            IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalProductUsage,
            IOnDemandVideoDigitalProductList,
            MovieDigitalProductSortType
        > _store;

        private readonly IConfigurationManager _configurationManager;

        private readonly ILogger _logger;

        public GetOnDemandCollectionRoomSequence(
            IOnDemandVideoDigitalProductStore<
                    BrivoriaOnDemandVideoDigitalProductStoreConfiguration,
                    IOnDemandVideoDigitalProductStorefront<
                        IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
                        IOnDemandVideoDigitalProduct,
                        IOnDemandVideoDigitalProductSetContentType
                    >,
                    IOnDemandVideoDigitalProductSetContentType,
                    IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
                    IOnDemandVideoDigitalProduct,
                    IOnDemandVideoDigitalLibraryProductSetContentType,
                    IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                        IOnDemandVideoDigitalLibraryProductSetContentType,
                        IOnDemandVideoDigitalProductUsage
                    >,
                    IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                    IOnDemandVideoDigitalProductUsage,
                    IOnDemandVideoDigitalProductList,
                    MovieDigitalProductSortType
                > store,
            IConfigurationManagerFactory configurationManagerFactory,
            ILoggerFactory loggerFactory
        ) : base(loggerFactory)
        {
            _store = store;
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
        }


        public IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType> Output { get; set; }

        public RequestContext Context { get; set; }

        /// <summary>
        /// Name of the storefront to open, compared by string.Compare with ignoreCase true. For
        /// example, "featured" selects a storefront named "Featured". When several names match, the
        /// first in listed order wins.
        /// </summary>
        public string Input { get; set; }



        public async Task<SequenceResult> ExecuteAsync()
        {
            var storefronts = await _store.GetStorefrontsMetadata();
            // The two calls run in order: the listing supplies the storefront identifier that is
            // passed back to GetStorefront. Only the .Data of each returned wrapper is
            // used. When no Name matches, First throws InvalidOperationException before the second
            // call is made.
            this.Output = (await _store.GetStorefront(storefronts.Data.First(item => string.Compare(item.Name, Input, true) == 0).Identifier)).Data;
            return SequenceResult.Success();
        }

    }

}
