/*
 * Severity levels ordered from Trace at 0 to Fatal at 5, each tagged through StringValue with its
 * own name.
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Common.Logging
{
    public enum LogLevel
    {
        [StringValue("Trace")]
        Trace = 0,
        [StringValue("Debug")]
        Debug = 1,
        [StringValue("Info")]
        Info = 2,
        [StringValue("Warn")]
        Warn = 3,
        [StringValue("Error")]
        Error = 4,
        [StringValue("Fatal")]
        Fatal = 5,
    }
}
