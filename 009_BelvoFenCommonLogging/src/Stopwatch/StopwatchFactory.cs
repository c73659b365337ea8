/*
 * Hands out a fresh StopwatchTimer, bound to the given logger, on each call.
 */
using System.Diagnostics;

namespace BelvoFen.Common.Logging.Stopwatch
{
    public class StopwatchFactory : IStopwatchFactory
    {
        private readonly ILoggerFactory _loggerFactory;

        public StopwatchFactory(ILoggerFactory loggerFactory = null)
        {
            _loggerFactory = loggerFactory;
        }

        public IStopwatchTimer Build()
        {
            return new StopwatchTimer(_loggerFactory?.Build(typeof(StopwatchTimer)));
        }

        public IStopwatchTimer Create(ILogger logger)
        {
            return new StopwatchTimer(logger);
        }

    }
}
