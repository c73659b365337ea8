/*
 * Wraps the dismiss-notification sequence in a fluent API. Push turns the request's notification
 * Id into the string Input, and RunAsync executes the sequence and returns it with its result.
 */
using System.Threading.Tasks;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;
using CyroRen.Sequences;

namespace CyroRen.Notifications
{
    /// <summary>
    /// Dismisses the pushed notification for the account, so the backend no longer returns it.
    /// </summary>
    public class SuppressNotificationSequence : DismissAccountNotificationSequence
    {
        public SuppressNotificationSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(accountRepository, loggerFactory)
        {
        }

        public SuppressNotificationSequence Push(SuppressNotificationRequest request)
        {
            // A null notification or a null Id leaves Input null instead of throwing, but a null
            // request still throws.
            Input = request.NotificationToSuppress?.Id?.ToString();
            return this;
        }

        public Task<(IAsyncSequence _sequence, SequenceResult _result)> RunAsync()
        {
            return this.ExecuteSequenceAsync();
        }
    }
}
