/*
 * Creates a DroidLogger named after the type's simple name, without its namespace; the generic
 * form forwards to the Type form.
 */
using System;
using BelvoFen.Common.Logging;

namespace CyroRen.Droid.Logging
{
    public class DroidLoggerFactory : ILoggerFactory
    {
        public ILogger Build<T>()
        {
            return Build(typeof(T));
        }

        public ILogger Build(Type type)
        {
            return new DroidLogger(type.Name);
        }
    }
}
