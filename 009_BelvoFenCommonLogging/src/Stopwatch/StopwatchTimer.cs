/*
 * Times an operation with a Stopwatch. On Stop or Dispose it logs the event name and elapsed
 * milliseconds, at Debug level, through the logger given at construction.
 */
using System.Diagnostics;

namespace BelvoFen.Common.Logging.Stopwatch
{
    public class StopwatchTimer : IStopwatchTimer
    {
        private ILogger _logger;
        private System.Diagnostics.Stopwatch _stopwatch = new System.Diagnostics.Stopwatch();
        private string _event;

        public StopwatchTimer(ILogger logger)
        {
            _logger = logger;
        }

        public IStopwatchTimer Start(string @event = null)
        {
            _event = @event;
            // Start resets the Stopwatch before running it, so each Start and Stop pair is timed
            // on its own.
            _stopwatch.Restart();

            return this;
        }

        public void Stop()
        {
            _stopwatch.Stop();

            _logger?.Log(new LogMessage().ForMethod(nameof(Stop)).WithDescription($"Completed {_event} in {_stopwatch.ElapsedMilliseconds}ms"));
        }

        public System.TimeSpan Elapsed()
        {
            return _stopwatch.Elapsed;
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
