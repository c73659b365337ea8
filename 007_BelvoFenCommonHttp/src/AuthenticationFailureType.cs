/*
 * Three kinds of authentication failure, numbered 0 to 2.
 */
namespace BelvoFen.Common.Http
{
    public enum AuthenticationFailureType
    {
        AuthenticationNotPresent = 0,
        AuthorizationNotGranted = 1,
        Unknown = 2
    }
}
