/*
 * Writes every log message to the debug output under the CyroRen category, with every level
 * reported as enabled. A message renders as level, logger name and method, then description, for
 * example "Error Foo.Load: failed", with the exception appended when there is one.
 */
using System.Diagnostics;
using BelvoFen.Common.Logging;

namespace CyroRen.Droid.Logging
{
    public class DroidLogger : ILogger
    {
        public DroidLogger(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public bool TraceIsEnabled => true;
        public bool DebugIsEnabled => true;
        public bool ErrorIsEnabled => true;
        public bool FatalIsEnabled => true;
        public bool InfoIsEnabled => true;
        public bool WarnIsEnabled => true;

        public void Log(LogMessage message)
        {
            Debug.WriteLine($"{message.Level} {Name}.{message.MethodName}: {message.Description}{(message.HasException ? " " + message.Exception : "")}", "CyroRen");
        }
    }
}
