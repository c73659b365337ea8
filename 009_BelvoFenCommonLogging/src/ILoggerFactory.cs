/*
 * Builds a logger for a type, given either as a generic argument or as a Type.
 */
using System;

namespace BelvoFen.Common.Logging
{
    public interface ILoggerFactory
    {
        ILogger Build<T>();
        ILogger Build(Type type);
    }
}
