/*
 * Looks up the usage record of one bought on-demand title by its product id. A caller sets Input
 * to the product id and Context to the request context, then calls ExecuteAsync. The sequence
 * validates the id, asks the store for the usage and places the store's answer in Output. A missing id is reported as a validation
 * error in Result rather than thrown, and in that case the store is not called.
 */
namespace CyroRen.Sequences
{
    using System;
    using System.Threading.Tasks;

    using BelvoFen.Common.Configuration;
    using BelvoFen.Common.Logging;
    using BelvoFen.Common.Metadata;
    using BelvoFen.Common.Sequences;
    using BelvoFen.Common.Validation;
    using CyroRen.DigitalProducts;
    using CyroRen.DigitalProducts.OnDemandVideo;
    using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;


    public class GetOnDemandUsageByProductIdSequence : SequenceBase, IGetOnDemandUsageByProductIdSequence
    {
        #region Fields

        private readonly IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
            IOnDemandVideoDigitalProductSetContentType,
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
            IOnDemandVideoDigitalProduct,
            IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalLibraryProduct<
            IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalProductUsage,
            IOnDemandVideoDigitalProductList,
            MovieDigitalProductSortType> _store;
        private readonly IConfigurationManager _configurationManager;
        private readonly ILogger _logger;

        #endregion

        #region  Constructors        

        public GetOnDemandUsageByProductIdSequence(IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
            IOnDemandVideoDigitalProductSetContentType,
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
            IOnDemandVideoDigitalProduct,
            IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalLibraryProduct<
            IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalProductUsage,
            IOnDemandVideoDigitalProductList,
            MovieDigitalProductSortType> store, IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _store = store;
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(this.GetType());
        }

        #endregion

        #region IHasInput Members

        /// <summary>
        /// Product id passed unchanged to the store; only null is rejected, so an empty string
        /// still reaches GetUsageByProductId.
        /// </summary>
        public string Input { get; set; }


        #endregion

        #region IHasOutput Members

        /// <summary>
        /// Set only on the success path; after a null Input it keeps whatever value it held before.
        /// </summary>
        public IOnDemandVideoDigitalProductUsage Output { get; set; }

        #endregion

        #region IHasContext Members

        /// <summary>
        /// Set by the caller; ExecuteAsync here does not read it.
        /// </summary>
        public RequestContext Context { get; set; }
        #endregion

        #region Overrides
        
        public async Task<SequenceResult> ExecuteAsync()
        {
            if (Input == null)
            {
                // Records the failure in Result and returns without calling the store; this
                // branch never sets Result.Successful.
                Fail(new ArgumentNullException(nameof(Input)));
            }
            else
            {
                // Example: Input "123" calls GetUsageByProductId("123").
                Output = await _store.GetUsageByProductId(Input);
                // Success is set as soon as the store call completes, whatever usage value it
                // returned.
                Result.Successful = true;
            }

            return Result;
        }
        #endregion
    }
}
