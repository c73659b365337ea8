/*
 * Fetches one page of the customer's on-demand video library from the digital product store and
 * turns the outcome into a SequenceResult. A caller sets Input (search criteria, offset, limit),
 * awaits ExecuteAsync, then reads Output. ExecuteAsync first rejects null criteria. It then hands
 * the criteria to the store's library search, with the page that the offset and limit give. The
 * awaited product set and total count become Output. Every exception is caught and
 * logged, then classified: network unavailability gives NetworkFailure, an API error with the
 * catalogue-unavailable code gives Success, and anything else gives InternalServerError.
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
    public class GetOnDemandVideoLibrarySequence
        : SequenceBase,
          IGetOnDemandVideoLibrarySequence
    {
        /// <summary>
        /// Store that serves both the purchasable catalogue and the customer's library; this
        /// sequence calls only its library query. GetOnDemandVideoProductsSequence takes the same
        /// closed generic type, so a change to the type arguments here should be mirrored there.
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

        public GetOnDemandVideoLibrarySequence(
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

            // The factory is called once here, so each sequence instance keeps one configuration
            // manager for its whole lifetime.
            _configurationManager = configurationManagerFactory.Build();

            // GetType() names the logger after the runtime type, so a subclass logs under its own
            // name rather than this class's.
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Must be set before ExecuteAsync. Only filterAndSortCriteria is checked; resultsOffset
        /// and resultsLimit give the store's page number and size, with no range checks here.
        /// </summary>
        public ( DigitalProductSearchCriteria<MovieDigitalProductSortType> filterAndSortCriteria,
                 int                                                       resultsOffset,
                 int                                                       resultsLimit ) Input
        {
            get;
            set;
        }

        /// <summary>
        /// Assigned only when the store call completes without throwing. On every other path it
        /// keeps its previous value, which on a fresh instance is the default tuple: null products
        /// and a count of 0.
        /// </summary>
        public (
                IOnDemandVideoDigitalLibraryProductSet<
                    IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                    IOnDemandVideoDigitalLibraryProductSetContentType,
                    IOnDemandVideoDigitalProductUsage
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

            // Every filter and sort argument below dereferences the criteria. Null criteria are
            // therefore logged as an ArgumentNullException, which is never thrown, and the
            // sequence returns InternalServerError before touching the store.
            invalidInputException =
                filterAndSortCriteria == null
                    ? new ArgumentNullException(nameof(filterAndSortCriteria))
                    : null;

            if (invalidInputException != null)
            {
                _logger.Error(invalidInputException);

                return SequenceResult.InternalServerError;
            }

            // Holds the caught exception so that classification happens after the try block; it
            // stays null on success.
            System.Exception exception = null;

            try
            {
                // The criteria carry the filters, search text and sort; the offset and limit
                // become the page number and page size that the store's library search takes.
                Output
                    = await
                        _store
                           .SearchLibrary(
                                filterAndSortCriteria,
                                resultsLimit == 0 ? 0 : resultsOffset / resultsLimit,
                                resultsLimit
                              );
            }
            catch (Exception ex)
            {
                // Every exception type is caught here, including ones unrelated to the network or
                // the service. It is logged under the sequence name before being classified.
                _logger.Error(ex, command: "GetOnDemandVideoLibrarySequence");

                exception
                    = ex;
            }

            bool isNetworkAvailabilityException;
            bool isApiException;

            // Both flags are computed even on success. The null-conditional operator with ?? false
            // makes each one false when exception is null, so the ordered checks below stay
            // consistent.
            isNetworkAvailabilityException
                = exception?.IsNetworkAvailabilityException() ??
                  false;

            // Matches only API exceptions that carry the ProductCatalogUnavailableCode constant.
            // An API error with any other code falls through to InternalServerError.
            isApiException
                = exception?.IsApiException(
                      BrivoriaProductCatalog
                         .ProductCatalogUnavailableCode
                     ) ??
                  false;

            // Tested first; for a null exception both flags are already false, so the later
            // branches could not fire anyway.
            if (exception == null)
            {
                return SequenceResult.Success();
            }

            // Tested before the API check, so an exception matching both conditions yields
            // NetworkFailure.
            if (isNetworkAvailabilityException)
            {
                return SequenceResult.NetworkFailure;
            }

            if (isApiException)
            {
                // A catalogue-unavailable API error is reported as Success. Output was not
                // assigned on this path, so the caller reads whatever Output held before the call.
                return SequenceResult.Success();
            }

            // Reached for any other exception, including an API error with a different code.
            return SequenceResult.InternalServerError;
        }

        /// <summary>
        /// Set by the caller; ExecuteAsync here does not read it.
        /// </summary>
        public RequestContext Context { get; set; }
    }
}
