/*
 * Turns an Authorization into a single header, returned as a tuple of two strings.
 */
namespace BelvoFen.Common.Http
{
    public interface IAuthorizationToHeaderTranslator
    {
        (string, string) GetHeader(Authorization authorization);
    }
}
