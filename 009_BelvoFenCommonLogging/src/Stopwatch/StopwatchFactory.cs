/*
 * Hands out a fresh StopwatchTimer, bound to the given logger, on each call.
 */
using System.Diagnostics;

namespace BelvoFen.Common.Logging.Stopwatch
{
    public class StopwatchFactory : IStopwatchFactory
    {
        public IStopwatchTimer Create(ILogger logger)
        {
            return new StopwatchTimer(logger);
        }

    }
}
