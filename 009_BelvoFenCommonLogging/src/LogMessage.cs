/*
 * Holds one log entry and lets callers fill it in by chaining extension methods. Each extension
 * sets a field on the same instance and returns it, so every call in a chain changes the message
 * the chain started from. A new message starts at Debug level with an empty parameter list, and
 * its other values are null. WithException also raises the level to Warn, so the order of
 * WithLevel and WithException in a chain decides the final level.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BelvoFen.Common.Metadata;

namespace BelvoFen.Common.Logging
{
    public class LogMessage
    {
        private string _methodName;
        private List<string> _parameters = new List<string>();
        private string _description;
        /// <summary>
        /// Debug is the level every message keeps unless a chain sets another, and that includes
        /// the timings logged by StopwatchTimer.
        /// </summary>
        private LogLevel _level = LogLevel.Debug;
        private Exception _exception;
        private RequestContext _requestContext;
        private string _username;

        public string MethodName
        {
            get
            {
                return _methodName;
            }
            set
            {
                _methodName = value;
            }
        }
        /// <summary>
        /// Only the reference is read-only; the list itself can still be changed, and HasParameters
        /// appends to it rather than replacing it.
        /// </summary>
        public List<string> Parameters { get { return _parameters; } }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public LogLevel Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        /// <summary>
        /// True exactly when Exception is non-null, whatever Level says.
        /// </summary>
        public bool HasException
        {
            get
            {
                return Exception != null;
            }
        }
        public Exception Exception
        {
            get
            {
                return _exception;
            }
            set
            {
                _exception = value;
            }
        }
        public RequestContext RequestContext
        {
            get
            {
                return _requestContext;
            }
            set
            {
                _requestContext = value;
            }
        }
        public string Username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }
    }

    //Extension methods for fluent logging
    public static class LogMessageExtensions
    {
        public static LogMessage ForMethod(this LogMessage message, [CallerMemberName] string methodName = null)
        {
            message.MethodName = methodName;
            return message;
        }

        public static LogMessage ForUser(this LogMessage message, string username)
        {
            message.Username = username;
            return message;
        }

        /// <summary>
        /// Appends each item in order, keeping duplicates and anything already in the list; a null
        /// list makes the foreach throw.
        /// </summary>
        public static LogMessage HasParameters(this LogMessage message, IList<string> parameters)
        {
            foreach (var item in parameters)
                message.Parameters.Add(item);

            return message;
        }

        public static LogMessage WithDescription(this LogMessage message, string description)
        {
            message.Description = description;
            return message;
        }

        /// <summary>
        /// For example, ("Took {0}ms", 42) gives "Took 42ms"; a placeholder index with no matching
        /// argument makes String.Format throw FormatException.
        /// </summary>
        public static LogMessage WithDescription(this LogMessage message, string formattedDescription, params object[] args)
        {
            message.Description = String.Format(formattedDescription, args);
            return message;
        }

        public static LogMessage WithLevel(this LogMessage message, LogLevel level)
        {
            message.Level = level;
            return message;
        }

        public static LogMessage WithRequestContext(this LogMessage message, RequestContext requestContext)
        {
            message.RequestContext = requestContext;
            return message;
        }

        /// <summary>
        /// Overwrites Level with Warn, so .WithLevel(LogLevel.Error).WithException(ex) ends at
        /// Warn, while .WithException(ex).WithLevel(LogLevel.Error) ends at Error.
        /// </summary>
        public static LogMessage WithException(this LogMessage message, Exception exception)
        {
            message.Exception = exception;
            message.Level = LogLevel.Warn;
            return message;
        }

        public static LogMessage AddValue(this LogMessage message, string name, object value)
        {
            message.Parameters.Add($"{name}={value}");
            return message;
        }
    }
}
