/*
 * Sends watch-list changes for the customer to the on-demand video store. The caller puts two
 * lists of integer title ids in Input, and the first and second items are handed to the store's
 * UpdateList in that order. ExecuteAsync stores the store's bool reply in Output. Input is
 * rejected with a validation error only when both lists are null; otherwise the store call is made
 * and the result is marked successful.
 */
namespace CyroRen.Sequences
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using BelvoFen.Common.Configuration;
    using BelvoFen.Common.Logging;
    using BelvoFen.Common.Metadata;
    using BelvoFen.Common.Sequences;
    using BelvoFen.Common.Validation;
    using CyroRen.DigitalProducts;
    using CyroRen.DigitalProducts.OnDemandVideo;
    using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;

    public class GetOnDemandVideoAddRemoveWatchListSequence : SequenceBase, IGetOnDemandVideoAddRemoveWatchListSequence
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

        public GetOnDemandVideoAddRemoveWatchListSequence(IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<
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
        /// The two positions matter: Item1 is the store's first argument and Item2 its second. The
        /// default value of this tuple has both lists null, so a sequence whose Input was never set
        /// fails validation.
        /// </summary>
        public (List<int>, List<int>) Input { get; set; }

        #endregion

        #region IHasOutput Members

        /// <summary>
        /// The store's reply, kept separate from Result.Successful; it is written only when the
        /// store is called.
        /// </summary>
        public bool Output { get; set; }

        #endregion

        #region IHasContext Members

        public RequestContext Context { get; set; }

        #endregion

        #region Overrides

        public async Task<SequenceResult> ExecuteAsync()
        {
            // Either list may be null on its own: (null, ids) or (ids, null) passes this check,
            // and both values reach the store, null included, so UpdateList must handle a
            // null list. Empty lists also pass.
            if (Input.Item1 == null && Input.Item2 == null)
            {
                // When both lists are null, the error is added to Result and the store is not
                // called, so Output keeps its earlier value.
                Fail(new ArgumentNullException(nameof(Input)));
            }
            else
            {
               // Example: Input (new List<int> { 42 }, new List<int>()) calls UpdateList
               // with a one-item list and an empty list, and Output receives whatever bool the
               // store returns.
               Output = await _store.UpdateList(Input.Item1, Input.Item2); 
               // Success here only means the call completed: a false Output still yields
               // Successful true, so callers must check Output for the store's answer. An
               // exception thrown by the store escapes ExecuteAsync.
               Result.Successful = true;
            }

            return Result;
        }

        #endregion
    }
}
