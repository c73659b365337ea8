/*
 * Turns a text into its hash, e.g. to build a cache key from a URL or a query.
 */
namespace BelvoFen.Common.Hashing
{
    public interface IHasher
    {
        string Hash(string input);
    }
}
