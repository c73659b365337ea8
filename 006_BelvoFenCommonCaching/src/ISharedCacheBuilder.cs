/*
 * Builds the shared cache in sync and async forms, taking no name.
 */
namespace BelvoFen.Common.Caching
{
    public interface ISharedCacheBuilder
    {
        ICache Build();
        IAsyncCache BuildAsync();
    }
}
