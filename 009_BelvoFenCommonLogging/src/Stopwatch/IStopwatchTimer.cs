/*
 * Timer contract that is disposable, so a using block can scope it.
 */
using System;

namespace BelvoFen.Common.Logging.Stopwatch
{
    public interface IStopwatchTimer:IDisposable
    {
        IStopwatchTimer Start(string @event = null);
        void Stop();
        TimeSpan Elapsed();
    }
}
