/*
 * Every logger implements this contract: it writes a LogMessage, exposes a name, and reports one
 * enabled flag for each LogLevel value.
 */
namespace BelvoFen.Common.Logging
{
    public interface ILogger
    {
        void Log(LogMessage message);

        //Which ever logger you're using needs to provide these methods
        //that will tell if that level has been turned on or off, because
        //it's up to the individual logger to handle that
        bool TraceIsEnabled { get; }
        bool DebugIsEnabled { get; }
        bool ErrorIsEnabled { get; }
        bool FatalIsEnabled { get; }
        bool InfoIsEnabled { get; }
        bool WarnIsEnabled { get; }

        string Name { get; }
    }
}
