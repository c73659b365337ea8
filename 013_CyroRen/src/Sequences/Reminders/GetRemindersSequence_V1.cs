/*
 * Loads all of the user's reminders from the reminder repository into Output. The repository call
 * gets a cancellation token that fires after one second. Only Context needs to be set before
 * ExecuteAsync. Network-unavailable and API exceptions are logged as warnings and turned into a
 * failed result with the exception text. Output keeps its previous value whenever a failure is
 * reported.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Reminders
{
    public class GetRemindersSequence_V1 : SequenceBase, IGetRemindersSequence_V1
    {
        private readonly ILogger _logger;
        private readonly IReminderRepository _reminderRepository;

        public GetRemindersSequence_V1(IReminderRepository reminderRepository, ILoggerFactory loggerFactory) :
            base(loggerFactory)
        {
            _reminderRepository = reminderRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public IEnumerable<Reminder> Output { get; set; }
        public RequestContext Context { get; set; }
        public CachingOptions CachingOptions { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var seqResult = SequenceResult.Success();
            try
            {
                //Use cancellation token with a timeout since we don't usually need this sequence combined with network only, mostly used for notifications
                var cts = new CancellationTokenSource();
                // Cancellation is requested 1000 milliseconds after this line, whether or not the
                // repository has answered by then. Exceptions other than the two types caught
                // below are not handled here and reach the caller.
                cts.CancelAfter(1000); //1 sec

                // Output is assigned only when this awaited call completes without throwing. It
                // receives the Value of the returned wrapper.
                var result = await _reminderRepository.GetReminders_V1(CachingOptions, Context, cts.Token);
                Output = result.Data;
            }
            catch (NetworkUnavailableException nuex)
            {
                _logger.LogWarning(nuex, $"Was not able to get reminders at this time because there is not network access.");
                seqResult = SequenceResult.Fail(nuex.ToString());
            }
            catch (ApiException aex)
            {
                _logger.LogWarning(aex, $"Was not able to get reminders at this time.");
                seqResult = SequenceResult.Fail(aex.ToString());
            }

            return seqResult;
        }
    }
}
