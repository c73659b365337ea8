/*
 * Kinds of failure an error can be tagged with; Unknown, listed first, is the default value zero.
 */
namespace CyroRen.Exceptions
{
    public enum ErrorCode
    {
        Unknown,
        NetworkUnavailable,
        InvalidModel,
        ApiForbidden,
        ApiConflict,
        ApiNotFound,
        ApiUnknown
    }
}
