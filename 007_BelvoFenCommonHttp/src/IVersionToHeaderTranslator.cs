/*
 * Maps an ApiVersion to a header; the nullable return lets an implementation yield no header for
 * some versions.
 */
namespace BelvoFen.Common.Http
{
    public interface IVersionToHeaderTranslator
    {
        (string, string)? GetHeader(ApiVersion version);
    }
}
