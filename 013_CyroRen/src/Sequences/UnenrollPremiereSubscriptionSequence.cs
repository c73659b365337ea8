/*
 * Asks the account repository to unenroll the account described by a
 * SubscriptionEnrollmentRequest, and stores the repository's boolean answer in Output. A passing
 * result only means the call completed; whether the unenrollment succeeded is read from Output.
 * The call is timed under its own stopwatch key. A lost network becomes the network alert, and
 * other errors are logged and become the technical-difficulties alert. An ApiException is
 * rethrown.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Logging.Stopwatch;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Rules;
using BelvoFen.Common.Sequences;
using BelvoFen.Api.Contracts.Subscriptions;
using CyroRen.Repositories;
using CyroRen.Exceptions;

namespace CyroRen.Sequences
{
    /// <summary>
    /// 	A sequence which unenrolls an account from its Premiere subscription.
    /// </summary>
    public class UnenrollPremiereSubscriptionSequence : SequenceBase, IUnenrollPremiereSubscriptionSequence
    {
        private readonly ILogger _logger;        
        private readonly IAccountRepository _accountRespository;
        private readonly IStopwatchFactory _stopwatchFactory;

        #region Implementation of IHasInput<SubscriptionEnrollmentRequest>

        /// <summary>
        /// 	Input for sequence.
        /// </summary>
        public SubscriptionEnrollmentRequest Input { get; set; }

        #endregion


        /// <summary>
        /// 	Output of the sequence.
        /// </summary>
        public bool Output { get; set; }

        /// <summary>
        /// 	Context of the request.
        /// </summary>
        public RequestContext Context { get; set; }

        /// <summary>
        /// 	Constructor
        /// </summary>
        /// <param name="accountRespository">Repository containing account server integration logic.</param>
        /// <param name="loggerFactory">ILogger instance for logging purposes.</param>
        /// <param name="stopwatchFactory">IStopwatchFactory instance for logging analytics.</param>
        public UnenrollPremiereSubscriptionSequence(IAccountRepository accountRespository, ILoggerFactory loggerFactory, IStopwatchFactory stopwatchFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRespository = accountRespository;
            _stopwatchFactory = stopwatchFactory;
        }

        #region Overrides of SequenceExecuteAsyncBase

        /// <summary>
        /// Overridden local version to handle specific conditions
        /// </summary>
        /// <returns></returns>
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // The key names the timing sample, and the lambda covers only the repository call.
                await _stopwatchFactory.Build().EncloseAsync("sequence_UnenrollPremiereSubscription_MSecs", async () =>
                {
                    // Output starts as false and is set only when this call returns. After a
                    // failed run it therefore stays false, or keeps the value from an earlier run
                    // of the same instance.
                    Output = await _accountRespository.UnenrollPremiereSubscription(Input, Context)
                    .ConfigureAwait(false);
                });
            }
            catch (NetworkUnavailableException ex)
            {
                // A lost connection returns the network alert without writing a log entry.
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
                _logger.LogException("There was an issue running UnenrollPremiereSubscriptionSequence.", ex);
                // The exception is logged first, so its details are kept even though the user only
                // sees the generic alert.
                return Fail(ex, RuleFactory.CreateTechnicalDifficultiesAlertRule());
            }
            // Pass does not imply the unenrollment took effect; callers still check Output.
            return Pass();
        }

        #endregion
    }
}
