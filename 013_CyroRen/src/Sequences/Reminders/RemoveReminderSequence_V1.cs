/*
 * Removes a reminder, identified by the integer Input, through the reminder repository, and stores
 * the reminder collection the repository returns in Output. The caller sets Input and Context
 * before calling ExecuteAsync. Network-unavailable and API exceptions are logged as warnings and
 * reported as a failed result holding the exception text.
 */
using System.Collections.Generic;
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
    public class RemoveReminderSequence_V1 : SequenceBase, IRemoveReminderSequence_V1
    {
        private readonly ILogger _logger;
        private readonly IReminderRepository _reminderRepository;

        public RemoveReminderSequence_V1(IReminderRepository reminderRepository, ILoggerFactory loggerFactory) :
            base(loggerFactory)
        {
            _reminderRepository = reminderRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public int Input { get; set; }
        public IEnumerable<Reminder> Output { get; set; }
        public RequestContext Context { get; set; }
        public CachingOptions CachingOptions { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var seqResult = SequenceResult.Success();
            try
            {
                // Input is passed through unchanged; what kind of identifier it is depends on the
                // repository. The returned wrapper's Value is copied into Output. If either
                // exception type below is caught, Output keeps its previous value.
                var result = await _reminderRepository.DeleteReminder_V1(Input, CachingOptions, Context);
                Output = result.Data;
            }
            catch (NetworkUnavailableException nuex)
            {
                _logger.LogWarning(nuex, $"Was not able to remove this reminder at this time because there is not network access.");
                seqResult = SequenceResult.Fail(nuex.ToString());
            }
            catch (ApiException aex)
            {
                _logger.LogWarning(aex, $"Was not able to remove this reminder at this time.");
                seqResult = SequenceResult.Fail(aex.ToString());
            }

            return seqResult;
        }
    }
}
