/*
 * Loads the list of communication subscription options from the subscription repository and
 * reports the outcome as a SequenceResult. No input is needed, and after a success the caller
 * reads Output. Failures are split into network loss, an API error carrying its result, and any
 * other error, which is also logged.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Account
{
    public class GetCommunicationSubscriptionsSequence : SequenceBase, IGetCommunicationSubscriptionsSequence
    {
        private readonly ICommunicationSubscriptionRepository _communicationSubscriptionRepository;
        private readonly ILogger _logger;

        public GetCommunicationSubscriptionsSequence(ICommunicationSubscriptionRepository communicationSubscriptionRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _communicationSubscriptionRepository = communicationSubscriptionRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Output is replaced only when the repository call completes, so on any failure it
                // keeps whatever list an earlier run left, or null.
                Output = await _communicationSubscriptionRepository.GetCommunicationSubscriptions_V1(Context).ConfigureAwait(false);

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while fetching Account");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                // Only this general branch logs. The network and API branches return without
                // logging, and for API errors the exception itself is handed to the result.
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }

        public List<CommunicationSubscription_V1> Output { get; set; }

        public RequestContext Context { get; set; }
    }
}
