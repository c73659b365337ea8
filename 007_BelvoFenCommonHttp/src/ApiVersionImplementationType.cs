/*
 * Chooses whether HttpService puts an API version in the URL or in a header.
 */
namespace BelvoFen.Common.Http
{
    public enum ApiVersionImplementationType
    {
        Header = 0,
        Url = 1
    }
}
