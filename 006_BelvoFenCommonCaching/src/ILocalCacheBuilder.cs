/*
 * Builds a named ICache, called "default" unless a name is given.
 */
namespace BelvoFen.Common.Caching
{
    public interface ILocalCacheBuilder
    {
        ICache Build(string name = "default");
    }
}
