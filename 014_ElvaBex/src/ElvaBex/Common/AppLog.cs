/*
 * Static helpers that build a LogMessage with a level and a description, attach the exception when
 * there is one, and pass it to the given logger.
 */
using System;
using BelvoFen.Common.Logging;

namespace ElvaBex.Common
{
    public static class AppLog
    {
        public static void ExceptionError(ILogger logger, Exception exception, string description = null)
        {
            // Without a description, the exception's message is used; when both are null the
            // description is null.
            Write(logger, LogLevel.Error, description ?? exception?.Message, exception);
        }

        public static void ExceptionWarning(ILogger logger, Exception exception, string description = null)
        {
            Write(logger, LogLevel.Warn, description ?? exception?.Message, exception);
        }

        public static void DebugMessage(ILogger logger, string description)
        {
            Write(logger, LogLevel.Debug, description, null);
        }

        private static void Write(ILogger logger, LogLevel level, string description, Exception exception)
        {
            var message = new LogMessage().WithDescription(description);
            if (exception != null)
                message.WithException(exception);

            // The level is set last, on the same message that may already carry the exception.
            logger.Log(message.WithLevel(level));
        }
    }
}
