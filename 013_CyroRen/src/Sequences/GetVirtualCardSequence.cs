/*
 * Loads the account's virtual card as a Cachable<VirtualCard>. It passes the caller-set
 * CachingOptions and a cancellation token that fires 15 seconds after ExecuteAsync starts. Callers
 * set CachingOptions before running the sequence, and a null value is handed to the repository as
 * it is. The repository call is timed under its own stopwatch key. A lost network and other
 * failures become failed results, while an ApiException is rethrown.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Logging.Stopwatch;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Rules;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;
using CyroRen.Exceptions;

namespace CyroRen.Sequences
{
    /// <summary>
    /// 	A sequence which retrieves the virtual card of an account from the server.
    /// </summary>
    public class GetVirtualCardSequence : SequenceBase, IGetVirtualCardSequence
    {
        private readonly ILogger _logger;        
        private readonly IAccountRepository _accountRespository;
        private readonly IStopwatchFactory _stopwatchFactory;

        /// <summary>
        /// 	Constructor
        /// </summary>
        /// <param name="accountRespository">Repository containing account server integration logic.</param>
        /// <param name="loggerFactory">ILogger instance for logging purposes.</param>
        /// <param name="stopwatchFactory">IStopwatchFactory instance for logging analytics.</param>
        public GetVirtualCardSequence(IAccountRepository accountRespository, ILoggerFactory loggerFactory, IStopwatchFactory stopwatchFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRespository = accountRespository;
            _stopwatchFactory = stopwatchFactory;
        }

        #region Implementation of IHasOutput<Cachable<VirtualCard>>

        /// <summary>
        /// 	Output of sequence.
        /// </summary>
        public Cachable<VirtualCard> Output { get; set; }

        #endregion

        /// <summary>
        /// 	Context of the request.
        /// </summary>
        public RequestContext Context { get; set; }

        /// <summary>
        /// 	Options for caching, if relevant.
        /// </summary>
        public CachingOptions CachingOptions { get; set; }

        #region Overrides of SequenceExecuteAsyncBase

        /// <summary>
        /// Overridden local version to handle specific conditions
        /// </summary>
        /// <returns></returns>
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // A new source is created on every run, so each execution gets its own time
                // budget. The countdown starts here, before the timed block begins, not when the
                // request actually goes out.
                var cachingTimeOutSource = new CancellationTokenSource();
                // CancelAfter takes milliseconds, so 15000 gives a limit of 15 seconds.
                cachingTimeOutSource.CancelAfter(15000);
                // The token is copied into a local, so the lambda closes over the token itself
                // rather than over the source.
                var closedToken = cachingTimeOutSource.Token;

                await _stopwatchFactory.Build().EncloseAsync("sequence_GetVirtualCard_MSecs", async () =>
                {
                    // Whether the token actually stops the work depends on the repository. If the
                    // repository throws OperationCanceledException when the 15 seconds run out,
                    // that exception falls to the general catch and becomes the
                    // technical-difficulties alert.
                    Output = await _accountRespository.GetVirtualCard(Context, closedToken).ConfigureAwait(false);
                });
            }
            catch (NetworkUnavailableException ex)
            {
                return Fail(ex, RuleFactory.CreateNetworkUnavailableAlertRule());
            }            
            catch (ApiException)
            {
                // This clause must stay above catch (Exception), because catch clauses are matched
                // in order. The bare throw keeps the stack trace.
                throw;
            }
            catch (Exception ex)
            {
                // Unlike the reward sequences, this path returns the alert without logging the
                // exception.
                return Fail(ex, RuleFactory.CreateTechnicalDifficultiesAlertRule());
            }
            return Pass();
        }

        #endregion
    }
}
