/*
 * Fetches a reward summary from the account repository and stores it in Output. The repository
 * call takes no input from this class, so callers only need to set Context before awaiting
 * ExecuteAsync. The call runs inside a stopwatch enclosure, so its duration is recorded under a
 * fixed key. A lost network and unexpected errors become failed results with alert rules, while an
 * ApiException propagates to the caller.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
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
    /// 	A sequence which retrieves a Reward summary from the server.
    /// </summary>
    public class GetRewardSummarySequence : SequenceBase, IGetRewardSummarySequence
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
        public GetRewardSummarySequence(IAccountRepository accountRespository, ILoggerFactory loggerFactory, IStopwatchFactory stopwatchFactory) : base(loggerFactory)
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
                // The string is the name under which the timing sample is recorded. Because the
                // lambda only assigns Output, the measured span covers just the repository call.
                // Exceptions that surface from EncloseAsync reach the catch clauses below.
                await _stopwatchFactory.Build().EncloseAsync("sequence_GetRewardSummary_MSecs", async () =>
                {
                    // ConfigureAwait(false) lets the continuation, including this assignment to
                    // Output, run on a pool thread instead of the captured context.
                    Output = await _accountRespository.GetRewardSummary(Context)
                    .ConfigureAwait(false);
                });
            }
            catch (NetworkUnavailableException ex)
            {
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
                // Only this generic path writes a log entry. Network and API failures leave this
                // method without one.
                _logger.LogException("There was an issue running GetRewardSummarySequence.", ex);
                return Fail(ex, RuleFactory.CreateTechnicalDifficultiesAlertRule());
            }
            
            // A pass means Output holds whatever the repository returned, which may include null.
            return Pass();
        }

        #endregion
    }
}
