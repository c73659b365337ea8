/*
 * One failed check of a sequence's input: the text to report and the exception behind it.
 */
using System;

namespace CyroRen.Rules.Validation
{
    public class ValidationError
    {
        public ValidationError(string message, Exception exception)
        {
            Message = message;
            Exception = exception;
        }

        public string Message { get; }
        public Exception Exception { get; }
    }
}
