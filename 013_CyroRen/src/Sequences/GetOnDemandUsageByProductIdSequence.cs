/*
 * Looks up the usage record of one bought on-demand title by its product id. A caller sets Input
 * to the product id and Context to the request context, then calls ExecuteAsync. The sequence
 * validates the id, asks the store for the usage while passing along whether disabled items should
 * be included, and places the store's answer in Output. A missing id is reported as a validation
 * error in Result rather than thrown, and in that case the store is not called.
 */
namespace CyroRen.Sequences
{
    using System;
    using System.Threading.Tasks;

    using BelvoFen.Common.Configuration;
    using BelvoFen.Common.Localization.General;
    using BelvoFen.Common.Logging;
    using BelvoFen.Common.Metadata;
    using BelvoFen.Common.Sequences;
    using BelvoFen.Common.Validation;
    using CyroRen.DigitalProducts;
    using CyroRen.DigitalProducts.OnDemandVideo;
    using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
    using CyroRen.DigitalProducts.OnDemandVideo.Endpoints;
    using CyroRen.Rules.Validation;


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
        /// Must be set before ExecuteAsync whenever Input is non-null, because its
        /// ConfigurationItems are read without a null check on Context.
        /// </summary>
        public RequestContext Context { get; set; }
        #endregion

        #region Overrides
        
        public async override Task<SequenceResult> ExecuteAsync()
        {
            if (Input == null)
            {
                // Records the failure in Result.Errors and returns without calling the store; this
                // branch never sets Result.Successful.
                Result.Errors.Add(new ValidationError(RulesMessages.ArgumentNullExceptionMessage, new ArgumentNullException(nameof(Input))));
            }
            else
            {
                // The IncludeDisabledItems entry of the context decides whether disabled items
                // count, and when that entry is null, false is passed so disabled items are left
                // out. Example: Input "123" with a null entry calls GetUsageByProductId("123",
                // false).
                Output = await _store.GetUsageByProductId(Input, Context.ConfigurationItems[ContextItemKeys.IncludeDisabledItems] ?? false);
                // Success is set as soon as the store call completes, whatever usage value it
                // returned.
                Result.Successful = true;
            }

            return Result;
        }
        #endregion
    }
}
