/*
 * Produces a URL string from a given URL and an ApiVersion, so the version can be placed in the
 * address.
 */
namespace BelvoFen.Common.Http
{
    public interface IVersionToUrlTranslator
    {
        string GetUrl(string url, ApiVersion version);
    }
}
