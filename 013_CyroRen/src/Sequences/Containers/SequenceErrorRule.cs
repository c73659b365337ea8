using System;

namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// How a sequence handles one type of exception thrown by its decorators or steps.
    /// </summary>
    public abstract class SequenceErrorRule
    {
        private readonly Type _exceptionType;

        protected SequenceErrorRule(Type exceptionType)
        {
            _exceptionType = exceptionType;
        }

        protected ErrorHandler Handler { get; set; }

        protected string FixedMessage { get; set; }

        protected ErrorMessageRules MessageRules { get; set; }

        protected bool Rethrow { get; set; }

        internal bool StopProcessing { get; set; }

        internal bool Matches(Exception exception) => _exceptionType.IsInstanceOfType(exception);

        /// <summary>
        /// Returns false when the exception is to be thrown on to the caller.
        /// </summary>
        internal bool Handle(Exception exception, object owner)
        {
            if (Rethrow)
            {
                return false;
            }
            Handler?.Handle(exception, MessageRules?.MessageFor(exception) ?? FixedMessage, owner);
            return true;
        }
    }
}
