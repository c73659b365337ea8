/*
 * Fetches one page of the on-demand video catalogue, filtered and sorted by the given criteria,
 * and maps the outcome to a SequenceResult. A caller fills Input and awaits ExecuteAsync. The
 * method rejects null criteria and passes them to the store's SearchProducts. The returned product
 * set and total count go to Output. All exceptions are caught, logged and sorted into
 * NetworkFailure, ServiceFailure for an API error with one specific code, or InternalServerError.
 */
using BelvoFen.Common;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using CyroRen.Extensions;

using System;
using System.Threading.Tasks;

namespace CyroRen.Sequences
{
    public class GetOnDemandVideoProductsSequence
        : SequenceBase,
          IGetOnDemandVideoProductsSequence
    {
        /// <summary>
        /// Same closed generic store type as in GetOnDemandVideoLibrarySequence. Only its
        /// non-purchased query is used here, and that query returns a plain product set rather than
        /// the library set type.
        /// </summary>
        private readonly IOnDemandVideoDigitalProductStore<
                BrivoriaOnDemandVideoDigitalProductStoreConfiguration,
                IOnDemandVideoDigitalProductStorefront<
                    IOnDemandVideoDigitalProductSet<
                        IOnDemandVideoDigitalProduct,
                        IOnDemandVideoDigitalProductSetContentType
                                                     >,
                    IOnDemandVideoDigitalProduct,
                    IOnDemandVideoDigitalProductSetContentType
                                                              >,
                IOnDemandVideoDigitalProductSetContentType,
                IOnDemandVideoDigitalProductSet<
                    IOnDemandVideoDigitalProduct,
                    IOnDemandVideoDigitalProductSetContentType
                                                   >,
                IOnDemandVideoDigitalProduct,
                IOnDemandVideoDigitalLibraryProductSetContentType,
                IOnDemandVideoDigitalLibraryProductSet<
                    IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                    IOnDemandVideoDigitalLibraryProductSetContentType,
                    IOnDemandVideoDigitalProductUsage
                                                      >,
                IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                IOnDemandVideoDigitalProductUsage,
                IOnDemandVideoDigitalProductList,
                MovieDigitalProductSortType
                             > _store;

        /// <summary>
        /// Built once in the constructor.
        /// </summary>
        private readonly IConfigurationManager _configurationManager;
        private readonly ILogger               _logger;

        public GetOnDemandVideoProductsSequence(
            IOnDemandVideoDigitalProductStore<
                    BrivoriaOnDemandVideoDigitalProductStoreConfiguration,
                    IOnDemandVideoDigitalProductStorefront<
                        IOnDemandVideoDigitalProductSet<
                            IOnDemandVideoDigitalProduct,
                            IOnDemandVideoDigitalProductSetContentType
                                                      >,
                        IOnDemandVideoDigitalProduct,
                        IOnDemandVideoDigitalProductSetContentType
                                                              >,
                    IOnDemandVideoDigitalProductSetContentType,
                    IOnDemandVideoDigitalProductSet<
                        IOnDemandVideoDigitalProduct,
                        IOnDemandVideoDigitalProductSetContentType
                                         >,
                    IOnDemandVideoDigitalProduct,
                    IOnDemandVideoDigitalLibraryProductSetContentType,
                    IOnDemandVideoDigitalLibraryProductSet<
                        IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                        IOnDemandVideoDigitalLibraryProductSetContentType,
                        IOnDemandVideoDigitalProductUsage
                                           >,
                    IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                    IOnDemandVideoDigitalProductUsage,
                    IOnDemandVideoDigitalProductList,
                    MovieDigitalProductSortType
                                   > store,
            IConfigurationManagerFactory configurationManagerFactory,
            ILoggerFactory loggerFactory)
            : base(loggerFactory)
        {
            _store = store;

            // The factory runs once per sequence instance, so later calls reuse this configuration
            // manager.
            _configurationManager = configurationManagerFactory.Build();

            // Named after the runtime type via GetType(), so a subclass logs under its own name.
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Must be set before ExecuteAsync. Only the criteria are null-checked; the offset and
        /// limit give the store's page number and size, with no range checks here.
        /// </summary>
        public ( DigitalProductSearchCriteria<MovieDigitalProductSortType> filterAndSortCriteria,
                 int                                                       resultsOffset,
                 int                                                       resultsLimit ) Input
        {
            get;
            set;
        }

        /// <summary>
        /// Written only when the store call returns normally. On the invalid-input and exception
        /// paths it keeps its previous value, which on a fresh instance is null products and a
        /// count of 0.
        /// </summary>
        public (
                IOnDemandVideoDigitalProductSet<
                    IOnDemandVideoDigitalProduct,
                    IOnDemandVideoDigitalProductSetContentType
                                         > products,
                int totalResultsCount
        ) Output
        {
            get;
            set;
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var filterAndSortCriteria =
                Input
                   .filterAndSortCriteria;

            var resultsOffset =
                Input
                   .resultsOffset;

            var resultsLimit =
                Input
                   .resultsLimit;

            System.ArgumentNullException invalidInputException = null;

            // The filter, sort and range arguments below all read from the criteria. A null is
            // logged as an ArgumentNullException without being thrown, and the method returns
            // InternalServerError before the store is called.
            invalidInputException =
                filterAndSortCriteria == null
                    ? new ArgumentNullException(nameof(filterAndSortCriteria))
                    : null;

            if (invalidInputException != null)
            {
                _logger.Error(invalidInputException);

                return SequenceResult.InternalServerError;
            }

            // Stays null when the query succeeds; the result checks below depend on that.
            System.Exception exception = null;

            try
            {
                // Searches the catalogue the same way as the library sequence searches the
                // library: the criteria as given, and the offset and limit as page number and size.
                Output
                    = await
                        _store
                           .SearchProducts(
                                filterAndSortCriteria,
                                resultsLimit == 0 ? 0 : resultsOffset / resultsLimit,
                                resultsLimit
                              );
            }
            catch (Exception ex)
            {
                // Catches every exception type and logs it under the sequence name, so the method
                // itself never throws from the store call.
                _logger.Error(ex, command: "GetOnDemandVideoProductsSequence");

                exception
                    = ex;
            }

            // Null-conditional with ?? false: on success exception is null and the flag is false.
            var   isNetworkAvailabilityException
                = exception?.IsNetworkAvailabilityException() ??
                  false;

            // Only API exceptions carrying the literal code "000" count here. An API error with
            // any other code is treated as an internal error below.
            var isApiException
                = exception?.IsApiException(
                      "000"
                     ) ??
                  false;

            // Success is tested first, before either flag is consulted.
            if (exception == null)
            {
                return SequenceResult.Success();
            }

            // Network unavailability takes priority, so an exception that matches both checks
            // yields NetworkFailure.
            if (isNetworkAvailabilityException)
            {
                return SequenceResult.NetworkFailure;
            }

            if (isApiException)
            {
                // Unlike GetOnDemandVideoLibrarySequence, which reports Success here, a matching
                // API error is reported as ServiceFailure.
                return SequenceResult.ServiceFailure;
            }

            // Any other exception, including an API error with a different code, ends here.
            return SequenceResult.InternalServerError;
        }

        /// <summary>
        /// Set by the caller; this sequence's ExecuteAsync does not read it.
        /// </summary>
        public RequestContext Context { get; set; }
    }
}
