/*
 * Fetches the account's notifications as a list through the account repository, using the caller's
 * RequestContext. On success the list is placed in Output. Every exception is caught, and the
 * outcome is reported through the SequenceResult status, with API errors also supplying message
 * text. The messaging service is taken in the constructor and stored, but ExecuteAsync does not
 * call it.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Messaging;
using CyroRen.Repositories;
using GalaSoft.MvvmLight.Messaging;

namespace CyroRen.Sequences
{
    public class GetAccountNotificationsSequence : SequenceBase, IGetAccountNotificationsSequence
    {
        readonly IAccountRepository _accountRespository;
        /// <summary>
        /// Stored at construction; nothing in ExecuteAsync sends through it.
        /// </summary>
        readonly IMessagingService _messenger;
        readonly ILogger _logger;

        public GetAccountNotificationsSequence(IAccountRepository accountRepository, IMessagingService messenger, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _accountRespository = accountRepository;
            _messenger = messenger;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Assigned only on success; a failed run leaves the previous list, or null on a new
        /// instance.
        /// </summary>
        public List<Notification_V1> Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var result = new SequenceResult(SequenceStatus.Unknown);

            try
            {
                // This await has no ConfigureAwait(false), so execution resumes on the captured
                // context.
                Output = await _accountRespository.GetAccountNotifications(Context);
                result.SetStatus(SequenceStatus.Success);
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                // Unreachable is set without an exception, which separates connectivity from API
                // failures.
                result.SetStatus(SequenceStatus.Unreachable);
            }
            catch (ApiException apiEx)
            {
                result.SetStatus(SequenceStatus.Failed);
                // The API's combined messages give the caller displayable error text.
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                result.SetStatus(SequenceStatus.Failed);
                // Other exceptions become Failed with the exception kept for inspection.
                result.SetException(ex);
            }
            
            return result;
        }
    }
}
