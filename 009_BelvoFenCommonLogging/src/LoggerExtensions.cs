/*
 * Short forms for writing a message at a level, with or without an exception. Set keeps an
 * exception on the logger until Error() writes it; Flush writes one that was kept and never written.
 */
using System;
using System.Runtime.CompilerServices;

namespace BelvoFen.Common.Logging
{
    public static class LoggerExtensions
    {
        /// <summary>
        /// A weak table, so a kept exception does not keep its logger alive, and the entry goes
        /// away with the logger if it is never written. Each logger holds at most one kept
        /// exception.
        /// </summary>
        private static readonly ConditionalWeakTable<ILogger, Exception> _pending = new ConditionalWeakTable<ILogger, Exception>();

        /// <summary>
        /// Writes at Debug level, the same as Debug called without an exception.
        /// </summary>
        public static LogMessage Log(this ILogger logger, string description) =>
            Write(logger, LogLevel.Debug, description, null);

        public static LogMessage Debug(this ILogger logger, string description, Exception exception = null) =>
            Write(logger, LogLevel.Debug, description, exception);

        public static LogMessage Info(this ILogger logger, string description) =>
            Write(logger, LogLevel.Info, description, null);

        /// <summary>
        /// Takes the exception first, unlike Debug and Error, and writes at Warn level.
        /// </summary>
        public static LogMessage LogWarning(this ILogger logger, Exception exception, string description) =>
            Write(logger, LogLevel.Warn, description, exception);

        public static LogMessage Error(this ILogger logger, string description, Exception exception = null) =>
            Write(logger, LogLevel.Error, description, exception);

        /// <summary>
        /// The second argument becomes the description, so Error(ex) writes an entry with a null
        /// description.
        /// </summary>
        public static LogMessage Error(this ILogger logger, Exception exception, string command = null) =>
            Write(logger, LogLevel.Error, command, exception);

        public static LogMessage LogException(this ILogger logger, string description, Exception exception) =>
            Write(logger, LogLevel.Error, description, exception);

        public static LogMessage Fatal(this ILogger logger, string description, Exception exception) =>
            Write(logger, LogLevel.Fatal, description, exception);

        public static void Set(this ILogger logger, Exception exception)
        {
            // AddOrUpdate replaces any exception kept earlier, so a later Error() writes only the
            // latest one.
            _pending.AddOrUpdate(logger, exception);
        }

        public static LogMessage Error(this ILogger logger)
        {
            // If nothing is kept, exception stays null. Write then gets a null description and no
            // exception, and it still logs an Error entry.
            _pending.TryGetValue(logger, out var exception);
            // Removing the entry makes a later Flush do nothing until Set is called again.
            _pending.Remove(logger);
            return Write(logger, LogLevel.Error, exception?.Message, exception);
        }

        public static void Flush(this ILogger logger)
        {
            // Writes only when an exception is kept, unlike a direct Error() call, which logs even
            // when nothing is kept.
            if (_pending.TryGetValue(logger, out _))
            {
                logger.Error();
            }
        }

        private static LogMessage Write(ILogger logger, LogLevel level, string description, Exception exception)
        {
            // The message is passed to the logger and also returned, so callers can read what was
            // written.
            var message = new LogMessage().WithDescription(description);
            if (exception != null)
            {
                message.WithException(exception);
            }
            message.WithLevel(level);
            logger.Log(message);
            return message;
        }
    }
}
