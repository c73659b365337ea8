/*
 * Produces a stopwatch timer that reports to the given logger.
 */
namespace BelvoFen.Common.Logging.Stopwatch
{
    public interface IStopwatchFactory
    {
        IStopwatchTimer Create(ILogger logger);
        IStopwatchTimer Build();
    }
}
