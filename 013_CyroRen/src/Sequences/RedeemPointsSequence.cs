/*
 * Sends the caller's RedeemPoints request to the account repository and keeps the returned
 * RewardSummary as Output, so one call both redeems and yields a summary. Callers set Input before
 * awaiting ExecuteAsync. The repository call is timed under a fixed stopwatch key. A lost network
 * becomes the network alert, and other errors are logged and become the technical-difficulties
 * alert. An ApiException propagates to the caller.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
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
    /// 	A sequence which rdeems points.
    /// </summary>
    public class RedeemPointsSequence : SequenceBase, IRedeemPointsSequence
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
        public RedeemPointsSequence(IAccountRepository accountRespository, ILoggerFactory loggerFactory, IStopwatchFactory stopwatchFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRespository = accountRespository;
            _stopwatchFactory = stopwatchFactory;
        }

        #region Implementation of IHasOutput<RewardSummary>

        /// <summary>
        /// 	Output of sequence.
        /// </summary>
        public RewardSummary Output { get; set; }

        #endregion

        #region Implementation of IHasInput<RedeemPoints>

        /// <summary>
        /// 	Input for sequence.
        /// </summary>
        public RedeemPoints Input { get; set; }

        #endregion

        /// <summary>
        /// 	Context of the request.
        /// </summary>
        public RequestContext Context { get; set; }

        #region Overrides of SequenceExecuteAsyncBase

        /// <summary>
        /// Overridden local version to handle specific conditions
        /// </summary>
        /// <returns></returns>
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // The key names the timing sample, and the enclosed lambda covers only the
                // repository call.
                await _stopwatchFactory.Build().EncloseAsync("sequence_RedeemPoints_MSecs", async () =>
                {
                    // Input is passed on without a null check in this class. If the repository
                    // rejects it by throwing anything other than NetworkUnavailableException or
                    // ApiException, the generic clause below handles it.
                    Output = await _accountRespository.RedeemPoints(Input, Context)
                    .ConfigureAwait(false);
                });
            }
            catch (NetworkUnavailableException ex)
            {
                // No log entry is written for a lost connection; only the alert rule is returned.
                return Fail(ex, RuleFactory.CreateNetworkUnavailableAlertRule());
            }
            //API response conversion errors are wrapped in ApiExceptions but must be bubbled not swallowed.
            catch (ApiException)
            {
                // This clause must stay above catch (Exception), because catch clauses are matched
                // in order. The bare throw keeps the original stack trace.
                throw;
            }
            catch (Exception ex)
            {
                // The exception is logged before the failure is returned, so the details survive
                // even though the user only sees the generic alert.
                _logger.LogException("There was an issue running RedeemPointsSequence.", ex);
                return Fail(ex, RuleFactory.CreateTechnicalDifficultiesAlertRule());
            }
            // This is reached only when the repository call completed, and Output then holds its
            // return value.
            return Pass();
        }

        #endregion
    }
}
