/*
 * Error categories for API responses, with explicit integer values 0 to 23. IApiError serializes
 * ErrorType by member name through StringEnumConverter, so renaming a member changes the JSON,
 * while reordering changes only the numbers.
 */
namespace BelvoFen.Common.Http
{
    public enum ApiErrorType
    {
        OK = 0,
        NotFound = 1,
        BadRequest = 2,
        ApplicationError = 3,
        ServerError = 4,
        UnknownError = 5,
        Timeout = 6,
        Unauthorized = 7,
        Forbidden = 8,
        InputDataNotValid = 9,
        DataValidationFailure = 10,
        DataAlreadyExists = 11,
        DataCannotBeModified = 12,
        MatchingDataNotFound = 13,
        Canceled = 14,
        NetworkUnavailable = 15,
        NetworkError = 16,
        CircuitOpen = 17,
        InvalidUserNameOrPassword = 18,
        UserAccountLocked = 19,
        UserAccountNotActive = 20,
        AccountNiceNotConfigured = 21,
        UnableToSendVerificationEmail = 22,
        Service = 23
    }
}
