/*
 * Sends a new reminder request to the reminder repository and stores the reminder collection it
 * returns in Output. The caller sets Input and Context before calling ExecuteAsync.
 * Network-unavailable and API exceptions are logged as warnings and returned as a failed result
 * carrying the exception text. In that case Output is left untouched.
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
    public class AddReminderSequence_V1 : SequenceBase, IAddReminderSequence_V1
    {
        private readonly ILogger _logger;
        private readonly IReminderRepository _reminderRepository;

        public AddReminderSequence_V1(IReminderRepository reminderRepository, ILoggerFactory loggerFactory) :
            base(loggerFactory)
        {
            _reminderRepository = reminderRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public ReminderRequest Input { get; set; }
        public IEnumerable<Reminder> Output { get; set; }
        public RequestContext Context { get; set; }
        public CachingOptions CachingOptions { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var seqResult = SequenceResult.Success();
            try
            {
                // The repository returns a wrapper whose Value is a sequence of reminders. Output
                // therefore receives that whole sequence, not a single reminder for the request
                // just added. Any exception other than the two types caught below propagates to
                // the caller.
                var result = await _reminderRepository.AddReminder_V1(Input, CachingOptions, Context);
                Output = result.Data;
            }
            catch (NetworkUnavailableException nuex)
            {
                _logger.LogWarning(nuex, $"Was not able to add the reminder at this time because there is not network access.");
                seqResult = SequenceResult.Fail(nuex.ToString());
            }
            catch (ApiException aex)
            {
                _logger.LogWarning(aex, $"Was not able to add the reminder at this time.");
                seqResult = SequenceResult.Fail(aex.ToString());
            }

            return seqResult;
        }
    }
}
