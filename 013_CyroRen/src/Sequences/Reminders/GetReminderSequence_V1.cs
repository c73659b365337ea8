/*
 * Finds the reminder for one movie by loading every reminder through the reminder repository and
 * picking the first whose MovieId equals Input. Output is null when nothing matches, and the step
 * still reports success in that case. Network-unavailable and API exceptions are logged and
 * returned as a failed result with the exception text.
 */
using System.Linq;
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
    public class GetReminderSequence_V1 : SequenceBase, IGetReminderSequence_V1
    {
        private readonly ILogger _logger;
        private readonly IReminderRepository _reminderRepository;

        public GetReminderSequence_V1(IReminderRepository reminderRepository, ILoggerFactory loggerFactory) :
            base(loggerFactory)
        {
            _reminderRepository = reminderRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public int Input { get; set; }
        public Reminder Output { get; set; }
        public RequestContext Context { get; set; }
        public CachingOptions CachingOptions { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var seqResult = SequenceResult.Success();
            try
            {
                // Input is copied into a local before the await. The lambda below therefore
                // compares against the value Input held when the lookup started, even if Input is
                // changed while the call is pending.
                var movieId = Input;
                var result = await _reminderRepository.GetReminders_V1(CachingOptions, Context);
                // Example: with reminders for movies 12 and 40 and an Input of 40, Output is the
                // reminder for movie 40. With an Input of 7, Output is null. If several reminders
                // match, the first one in repository order wins.
                Output = result.Data.FirstOrDefault(r => r.MovieId == movieId);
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
