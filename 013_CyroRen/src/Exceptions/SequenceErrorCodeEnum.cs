/*
 * Two error codes; NetworkError, listed first, is the enum's default value zero.
 */
namespace CyroRen.Exceptions
{
    public enum SequenceErrorCodeEnum
    {
        NetworkError,
        Exception
    }
}
