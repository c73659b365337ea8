/*
 * An error a view model shows: its text, and optionally an action the user can take (such as a
 * retry) to recover from it.
 */
using System;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;

namespace CyroRen.Errors
{
    public class ApplicationError
    {
        public ApplicationError(Exception exception)
        {
            Exception = exception;
            // A null exception leaves both Exception and ErrorMessage null.
            ErrorMessage = exception?.Message;
        }

        public ApplicationError(SequenceResult result)
            : this(result?.Exception)
        {
            // The result's failure description takes precedence. Only when it is null does the
            // message taken from the exception in this(result?.Exception) stay.
            ErrorMessage = result?.FailureDescription ?? ErrorMessage;
        }

        public ApplicationError(SequenceResult result, ErrorCode serviceErrorCode)
            : this(result)
        {
            ServiceErrorCode = serviceErrorCode;
        }

        public Exception Exception { get; }

        public ErrorCode? ServiceErrorCode { get; }

        public string ErrorMessage { get; }

        /// <summary>
        /// The trimmed first line of the message; for example, "Timeout\n at Load" gives "Timeout".
        /// A null message gives null.
        /// </summary>
        public string ErrorMessageSummary => ErrorMessage?.Split('\n')[0].Trim();

        public string UserActionTitle { get; private set; }

        public string UserActionDescription { get; private set; }

        public Action RetryAction { get; private set; }

        /// <summary>
        /// Both builder methods change this instance and return it, so they can chain after a
        /// constructor, as in new ApplicationError(ex).WithRetryAction(retry).
        /// </summary>
        public ApplicationError WithUserAction(string title, string description)
        {
            UserActionTitle = title;
            UserActionDescription = description;
            return this;
        }

        public ApplicationError WithRetryAction(Action retryAction)
        {
            RetryAction = retryAction;
            return this;
        }
    }
}
