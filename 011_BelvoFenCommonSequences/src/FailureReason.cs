namespace BelvoFen.Common.Sequences
{
    public enum FailureReason
    {
        NotFailed,
        Exception,
        InputDataNotValid,
        DataValidationFailure,
        DataAlreadyExists,
        DataCannotBeModified,
        MatchingDataNotFound,
        ProcessFailure,
        SystemFailure,
        NetworkUnavailable,
        NetworkError,
        Timeout,
        AuthorizationNotProvided,
        NotAuthorized,
        SystemCanceled,
        UserCanceled,
        CircuitOpen
    }
}
