/*
 * Enrols the account in a premium subscription. The SubscriptionEnrollmentRequest in Input goes to
 * the account repository with the RequestContext, and the repository's boolean answer is stored in
 * Output. Any failure is caught and mapped to Unreachable or Failed on the returned
 * SequenceResult, so callers check the status before relying on Output.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;
using CyroRen.Security;

namespace CyroRen.Sequences
{
    public class EnrollPremiereSubscriptionSequence : SequenceBase, IEnrollPremiereSubscriptionSequence
    {
        readonly ILogger _logger;
        readonly IAccountRepository _accountRespository;
        readonly ISecurityService _securityService;
        public SubscriptionEnrollmentRequest Input { get; set; }
        /// <summary>
        /// Assigned only when the repository call returns normally; after an exception it keeps its
        /// previous value, which is false on a fresh instance.
        /// </summary>
        public bool Output { get; set; }
        public RequestContext Context { get; set; }
        public EnrollPremiereSubscriptionSequence(IAccountRepository accountRespository, ILoggerFactory loggerFactory, ISecurityService securityService) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRespository = accountRespository;
            _securityService = securityService;
        }
        public async Task<SequenceResult> ExecuteAsync()
        {
            var result = new SequenceResult(SequenceStatus.Unknown);

            try
            {
                // ConfigureAwait(false) lets the rest of the method resume on any thread, so
                // nothing after this await may rely on the caller's synchronization context.
                Output = await _accountRespository.EnrollPremiereSubscription(Input, Context).ConfigureAwait(false);
                result.SetStatus(SequenceStatus.Success);
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                // Lost connectivity yields Unreachable with no message or exception set, so
                // callers can tell it apart from a rejection by the API.
                result.SetStatus(SequenceStatus.Unreachable);
            }
            catch (ApiException apiEx)
            {
                // The API's combined error messages travel in the result message alongside the
                // exception.
                result.SetStatus(SequenceStatus.Failed);
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                result.SetStatus(SequenceStatus.Failed);
                result.SetException(ex);
            }

            return result;
        }
    }
}
