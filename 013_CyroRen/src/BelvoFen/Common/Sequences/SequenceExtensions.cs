/*
 * Marks a sequence result as both completed and failed, using an API exception as the source. The
 * failure reason comes from the type of the first error item in the exception, mapped by a private
 * switch. The exception's message and the exception itself are also stored on the result.
 */
using BelvoFen.Common.Http;
using CyroRen.Exceptions;
using System.Linq;

namespace BelvoFen.Common.Sequences
{
    public static class SequenceExtensions
    {
        public static void FailedWithException(this SequenceResult result, ApiException ex)
        {
            // Stays Unknown when the exception has no Errors object or its item list is empty.
            FailureReason reason = FailureReason.Unknown;
            if (ex.Errors != null && ex.Errors.ErrorItems.Any())
            {
                // Only the first item decides the reason. For example, items [ValidationError,
                // ApiError] give ValidationFailed. The Any() check above means FirstOrDefault
                // returns an item here.
                reason = ex.Errors.ErrorItems.FirstOrDefault().ErrorType.ToFailureReason();
            }

            // The result is flagged completed as well as failed, so anything waiting on completion
            // also sees the failure.
            result.Completed = true;
            result.Failed = true;
            result.FailureReason = reason;
            result.FailureDescription = ex.Message;
            result.Exception = ex;
        }

        private static FailureReason ToFailureReason(this ApiErrorType apiErrorType)
        {
            switch (apiErrorType)
            {
                case ApiErrorType.UnknownError:
                    return FailureReason.Unknown;
                case ApiErrorType.ApplicationError:
                    return FailureReason.ServerApiReturnedAFailure;
                case ApiErrorType.ServerError:
                    return FailureReason.ServerFailure;
                // Wrong credentials, a locked account and an inactive account all map to
                // PasswordIncorrect. Any type not listed falls to Unknown.
                case ApiErrorType.InvalidUserNameOrPassword:
                    return FailureReason.PasswordIncorrect;
                case ApiErrorType.UserAccountLocked:
                    return FailureReason.PasswordIncorrect;
                case ApiErrorType.UserAccountNotActive:
                    return FailureReason.PasswordIncorrect;
                case ApiErrorType.AccountNiceNotConfigured:
                    return FailureReason.AccountNotConfigured;
                case ApiErrorType.UnableToSendVerificationEmail:
                    return FailureReason.VerificationEmailMessageCannotBeSent;
                case ApiErrorType.DataValidationFailure:
                    return FailureReason.ValidationFailed;
                default:
                    return FailureReason.Unknown;
            }
        }
    }
}
