/*
 * Three asynchronous sequences fetch the on-demand storefront, one page of the customer's watch
 * list and location suggestions, and they all run the same way. Each starts the timer in
 * SequenceBase, calls its store or repository, stores the result in Output and logs the elapsed
 * time. Any exception becomes a failed SequenceResult, and the sequence's own logger is flushed in
 * every case. Callers set Input before ExecuteAsync and read Output only after a successful
 * result. AppSequenceFactory resolves each sequence from the Autofac component context, which
 * supplies its store, repository and logger factory.
 */
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using CyroRen.Repositories;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Theatres;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using Autofac;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyroRen.Sequences
{
    #region On Demand Video Storefront

    /// <summary>
    /// Finds the storefront named "On Demand" among all storefronts, then loads that storefront in
    /// full with a second store call, so each run makes two store requests.
    /// </summary>
    public class GetOnDemandVideoStorefrontSequence : SequenceBase, IGetOnDemandVideoStorefrontSequence
    {
        private readonly IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProductSetContentType, IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalProductUsage, IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> _store;
        private readonly IConfigurationManager _configurationManager;
        private readonly BelvoFen.Common.Logging.ILogger _logger;

        public GetOnDemandVideoStorefrontSequence(
            IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProductSetContentType
                , IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType
                , IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>
                , IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalProductUsage
                , IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> store, IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory)
            : base(loggerFactory)
        {
            _store = store;
            _configurationManager = configurationManagerFactory.Build();
            // Exceptions are logged through this logger, which the finally block flushes. The
            // timing line goes through the separate logger that the base constructor builds for
            // the same type.
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// This is assigned only on the success path, so after a failed run it still holds its
        /// earlier value, which is null on a fresh instance.
        /// </summary>
        public IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType> Output { get; set; }

        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                StartTimer();

                // Storefront requests use default options and return a cachable wrapper, and the
                // list of storefronts is read from its Data.
                var getAllStorefrontsCachable = await _store.GetStorefrontsMetadata();

                // The match uses string ==, which is exact and case-sensitive. If no storefront
                // matches, storefrontId becomes null and GetStorefront is still called with a null
                // Id. If Data itself is null, FirstOrDefault throws ArgumentNullException and the
                // catch below returns Failed.
                var onDemandStorefront = getAllStorefrontsCachable.Data.FirstOrDefault(p => p.Name == "On Demand");
                var storefrontId = onDemandStorefront?.Identifier;

                var storefrontCachable = await _store.GetStorefront(storefrontId);
                // Output gets the storefront unwrapped from its cachable wrapper.
                Output = storefrontCachable.Data;

                LogExecutionTime();
                return SequenceResult.Success();
            }
            catch (Exception ex)
            {
                // Store failures and LINQ failures alike end here. The exception is logged and
                // swallowed, so the caller sees only the Failed result.
                LogException(_logger, ex, "GetOnDemandVideoStorefrontSequence");
                return SequenceResult.Fail();
            }
            finally
            {
                // Runs on the success path and the failure path, so log entries from this run are
                // flushed before the result reaches the caller.
                _logger.Flush();
            }
        }
    }

    #endregion

    #region On Demand Video Watch List

    /// <summary>
    /// Requests one page of the customer's watch list and returns the page together with a total
    /// count.
    /// </summary>
    public class GetOnDemandVideoWatchListSequence : SequenceBase, IGetOnDemandVideoWatchListSequence
    {
        private readonly IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProductSetContentType, IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalProductUsage, IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> _store;
        private readonly IConfigurationManager _configurationManager;
        private readonly BelvoFen.Common.Logging.ILogger _logger;

        public GetOnDemandVideoWatchListSequence(
            IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProductSetContentType
                , IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType
                , IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>
                , IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalProductUsage
                , IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> store, IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory)
            : base(loggerFactory)
        {
            _store = store;
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Both startIndex and maxResults must be zero or greater. ownershipTypeValue is not
        /// checked and is passed to the store unchanged as the list filter.
        /// </summary>
        public (int startIndex, int maxResults, int ownershipTypeValue) Input { get; set; }

        /// <summary>
        /// The list and totalCount come straight from the store as one tuple. They are not wrapped
        /// in a Cachable the way the storefront result is.
        /// </summary>
        public (IOnDemandVideoDigitalProductList, int totalCount) Output { get; set; }

        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                StartTimer();

                // Zero passes both checks, so a request such as (0, 0, x) reaches the store. A
                // negative value throws here, and the throw is handled by the catch blocks below
                // in this same method.
                if (Input.startIndex < 0)
                {
                    _logger.Log("The startIndex was less than 0");
                    throw new ArgumentOutOfRangeException(nameof(Input.startIndex));
                }
                if (Input.maxResults < 0)
                {
                    _logger.Log("The maxResults was less than 0");
                    throw new ArgumentOutOfRangeException(nameof(Input.maxResults));
                }

                // Only the paging values and the ownership value vary between calls.
                Output = await _store.GetProductList(Input.ownershipTypeValue, Input.maxResults == 0 ? 0 : Input.startIndex / Input.maxResults, Input.maxResults);

                // A null list counts as failure even though no exception was thrown. The execution
                // time is then not logged, and Output keeps the tuple the store returned.
                if (Output.Item1 == null)
                {
                    return SequenceResult.Fail();
                }

                LogExecutionTime();

                return SequenceResult.Success();
            }
            catch (ArgumentNullException ex)
            {
                // LogException overloads are chosen by the compile-time type of the argument. This
                // catch therefore logs "A null argument exception occurred".
                LogException(_logger, ex, "GetOnDemandVideoWatchListSequence");
                return SequenceResult.Fail();
            }
            catch (Exception ex)
            {
                // Here ex is typed Exception, so the general overload runs. That includes the
                // ArgumentOutOfRangeException thrown by the checks above, which is logged as "An
                // exception occurred" rather than with the out-of-range description.
                LogException(_logger, ex, "GetOnDemandVideoWatchListSequence");
                return SequenceResult.Fail();
            }
            finally
            {
                _logger.Flush();
            }
        }
    }

    #endregion

    #region Location

    /// <summary>
    /// Passes the typed search text to the location repository and exposes the cachable suggestion
    /// list it returns.
    /// </summary>
    public class GetLocationSuggestionsSequence : SequenceBase, IGetLocationSuggestionsSequence
    {
        private readonly ILocationRepository _locationRepository;
        private readonly BelvoFen.Common.Logging.ILogger _logger;

        public GetLocationSuggestionsSequence(ILocationRepository locationRepository, ILoggerFactory loggerFactory)
            : base(loggerFactory)
        {
            _locationRepository = locationRepository;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// The text is forwarded unchanged, and null or empty input is not checked before the
        /// repository call.
        /// </summary>
        public string Input { get; set; }
        public Cachable<List<LocationSuggestion>> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                StartTimer();

                // ConfigureAwait(false) lets the rest of the method resume without the captured
                // synchronization context. The storefront and watch list sequences await without
                // it.
                Output = await _locationRepository.GetLocationSuggestionsByQuery(Input, CachingOptions, Context)
                        .ConfigureAwait(false);

                LogExecutionTime();
                return SequenceResult.Success();
            }
            catch (Exception ex)
            {
                LogException(_logger, ex, "GetLocationSuggestionsSequence");
                return SequenceResult.Fail();
            }
            finally
            {
                _logger.Flush();
            }
        }
    }

    #endregion

    /// <summary>
    /// Implementation of the sequence factory in an app.
    /// This has a context otherwise services that are registered per depenency scope would be lost when resovled.
    /// Dependency injection is done through an Autofac component context.
    /// </summary>
    public class AppSequenceFactory : ISequenceFactory
    {
        /// <summary>
        /// The <see cref="IComponentContext"/> used to build sequences.
        /// </summary>
        private IComponentContext _context;

        /// <summary>
        /// Constructs new AppSequenceFactory.
        /// </summary>
        /// <param name="context">The current <see cref="IComponentContext"/>.</param>
        public AppSequenceFactory(Autofac.IComponentContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Builds a <see cref="ISequence"/> of the type provided.
        /// </summary>
        /// <typeparam name="T">The type of sequence to build.</typeparam>
        /// <returns>A new sequence of the type provided.</returns>
        public T Build<T>()
        {
            // Autofac throws if T has not been registered. Whether each call creates a new
            // instance depends on the lifetime set at registration.
            return _context.Resolve<T>();
        }

        /// <summary>
        /// Builds a <see cref="IAsyncSequence"/> of the type provided.
        /// </summary>
        /// <typeparam name="T">The type of sequence to build.</typeparam>
        /// <returns>A new sequence of the type provided.</returns>
        public T BuildAsync<T>() where T : IAsyncSequence
        {
            // Differs from Build only in its constraint and resolves through the same context in
            // the same way.
            return _context.Resolve<T>();
        }

        /// <summary>
        /// Builds an <see cref="AsyncSequence"/> whose entries run the registered sequence that
        /// outputs the entry's type.
        /// </summary>
        public AsyncSequence CreateAsyncSequence()
        {
            return new AsyncSequence(payloadType =>
            {
                var outputs = new[] { typeof(IHasOutput<>).MakeGenericType(payloadType), typeof(IHasOutput<>).MakeGenericType(typeof(Cachable<>).MakeGenericType(payloadType)) };
                var serviceType = _context.ComponentRegistry.Registrations
                    .SelectMany(r => r.Services)
                    .OfType<Autofac.Core.TypedService>()
                    .Select(s => s.ServiceType)
                    .FirstOrDefault(t => typeof(IAsyncSequence).IsAssignableFrom(t) && outputs.Any(o => o.IsAssignableFrom(t)));
                if (serviceType == null)
                {
                    throw new InvalidOperationException($"No sequence is registered that outputs {payloadType.Name}.");
                }
                return (IAsyncSequence)_context.Resolve(serviceType);
            });
        }
    }

    /// <summary>
    /// Every sequence derives from this class for its timing, transaction id and exception logging.
    /// The stopwatch belongs to the instance, so two overlapping runs of ExecuteAsync on one
    /// instance would reset each other's timing.
    /// </summary>
    public abstract class SequenceBase
    {
        private readonly BelvoFen.Common.Logging.ILogger _logger;
        private System.Diagnostics.Stopwatch _stopwatch = new System.Diagnostics.Stopwatch();
        /// <summary>
        /// Created once when the instance is constructed, so every context built by
        /// BuildDefaultRequestContextWithTransactionId on one sequence shares the same id.
        /// </summary>
        protected readonly Guid _transactionId = Guid.NewGuid();

        public SequenceBase(BelvoFen.Common.Logging.ILoggerFactory loggerFactory)
        {
            // GetType returns the derived sequence type, so this logger is built for the same type
            // as the derived class's own logger.
            _logger = loggerFactory.Build(this.GetType());
        }

        protected SequenceResult LastResult { get; private set; } = new SequenceResult();

        protected SequenceResult Result => LastResult;

        protected SequenceStatus Status
        {
            get => LastResult.Status;
            set => LastResult.SetStatus(value);
        }

        /// <summary>
        /// Makes the given result the one this run returns unless Status changes it; a result
        /// that already carries an exception is logged and reported as handled.
        /// </summary>
        protected bool HandleFailures(SequenceResult result)
        {
            LastResult = result;
            if (result.Exception == null)
            {
                return false;
            }
            _logger.Log(new BelvoFen.Common.Logging.LogMessage().ForMethod("HandleFailures").WithException(result.Exception).WithDescription(result.FailureDescription));
            return true;
        }

        protected SequenceResult Pass() => LastResult = SequenceResult.Success();

        protected SequenceResult Succeeded() => Pass();

        protected SequenceResult Fail(Exception exception = null, object rule = null) => LastResult = SequenceResult.Fail(exception, rule);

        protected SequenceResult Failed(Exception exception = null, object reason = null) => Fail(exception, reason);

        protected BelvoFen.Common.Metadata.RequestContext BuildDefaultRequestContextWithTransactionId()
        {
            return new BelvoFen.Common.Metadata.RequestContext { TransactionId = _transactionId };
        }

        protected void StartTimer()
        {
            // Calling Reset before Start makes the measurement cover only the current run. Start
            // alone would add this run's time to the total from earlier runs.
            _stopwatch.Reset();
            _stopwatch.Start();
        }

        protected void LogExecutionTime()
        {
            // Stopping freezes the elapsed value, so a run that took 1234 ms logs "Completed in
            // 1234ms". The sequences call this only on their success paths, so failed runs log no
            // timing.
            _stopwatch.Stop();
            _logger.Log(new
                BelvoFen.Common.Logging.LogMessage().ForMethod("LogExecutionTime").WithDescription(
                    string.Format("Completed in {0}ms", _stopwatch.ElapsedMilliseconds)));
        }

        /// <summary>
        /// Uses the logger the caller passes in, not the base logger. Together with the overloads
        /// below, the compile-time type of ex selects the description that gets logged.
        /// </summary>
        protected void LogException(BelvoFen.Common.Logging.ILogger logger, Exception ex, string methodName)
        {
            logger.Log(new
                BelvoFen.Common.Logging.LogMessage().ForMethod(methodName).WithException(ex)
                .WithDescription("An exception occurred"));
        }

        protected void LogException(BelvoFen.Common.Logging.ILogger logger, ArgumentException ex, string methodName)
        {
            logger.Log(new
                BelvoFen.Common.Logging.LogMessage().ForMethod(methodName).WithException(ex)
                .WithDescription("An argument exception occurred"));
        }

        protected void LogException(BelvoFen.Common.Logging.ILogger logger, ArgumentOutOfRangeException ex, string methodName)
        {
            logger.Log(new
                BelvoFen.Common.Logging.LogMessage().ForMethod(methodName).WithException(ex)
                .WithDescription("An argument out of range exception occurred"));
        }

        protected void LogException(BelvoFen.Common.Logging.ILogger logger, ArgumentNullException ex, string methodName)
        {
            logger.Log(new
                BelvoFen.Common.Logging.LogMessage().ForMethod(methodName).WithException(ex)
                .WithDescription("A null argument exception occurred"));
        }

        protected void LogException(BelvoFen.Common.Logging.ILogger logger, Exceptions.ApiException ex, string methodName)
        {
            logger.Log(new
                BelvoFen.Common.Logging.LogMessage().ForMethod(methodName).WithException(ex)
                .WithDescription("An error occurred when calling the API"));

        }

    }
}
