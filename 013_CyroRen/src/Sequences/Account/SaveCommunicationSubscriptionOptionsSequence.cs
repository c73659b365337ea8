/*
 * Sends the user's chosen communication subscription settings to the subscription repository and
 * reports the outcome as a SequenceResult with no output. Input must hold the list before
 * ExecuteAsync runs. Network loss returns its own result, and every other exception, API errors
 * included, is logged and returned as a plain failure.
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
    public class SaveCommunicationSubscriptionOptionsSequence : SequenceBase, ISaveCommunicationSubscriptionOptionsSequence
    {
        private readonly ICommunicationSubscriptionRepository _communicationSubscriptionRepository;
        private readonly ILogger _logger;

        public SaveCommunicationSubscriptionOptionsSequence(ICommunicationSubscriptionRepository communicationSubscriptionRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _communicationSubscriptionRepository = communicationSubscriptionRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // A null list is thrown inside the try, so it ends in the general catch and comes
                // back as a logged failure rather than an exception. An empty list passes this
                // check and is sent as is.
                if (Input == null) throw new ArgumentNullException(nameof(Input));

                await _communicationSubscriptionRepository.SaveCommunicationSubscriptionOptions_V1(Input, Context).ConfigureAwait(false);

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while updating Account");
            }
            catch (Exception ex)
            {
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }

        public List<CommunicationSubscriptionRequest_V1> Input { get; set; }

        public RequestContext Context { get; set; }
    }
}
