/*
 * Times one awaited operation under an event name; the time is logged even when it throws.
 */
using System;
using System.Threading.Tasks;

namespace BelvoFen.Common.Logging.Stopwatch
{
    public static class StopwatchTimerExtensions
    {
        public static async Task EncloseAsync(this IStopwatchTimer timer, string @event, Func<Task> operation)
        {
            timer.Start(@event);
            try
            {
                await operation().ConfigureAwait(false);
            }
            finally
            {
                timer.Stop();
            }
        }
    }
}
