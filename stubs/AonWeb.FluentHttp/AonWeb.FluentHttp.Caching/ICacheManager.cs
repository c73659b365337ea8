// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace AonWeb.FluentHttp.Caching
{
    /// <summary>
    /// Stores typed results by request. Get answers CacheEntry.Empty when nothing is stored.
    /// </summary>
    public interface ICacheManager
    {
        Task<CacheEntry> Get(ICacheContext context);

        Task Put(ICacheContext context, CacheEntry newCacheEntry);

        /// <summary>
        /// Removes the entry of the request and of the other addresses; answers the addresses removed.
        /// </summary>
        Task<IList<Uri>> Delete(ICacheContext context, IEnumerable<Uri> additionalDependentUris);

        Task<IList<Uri>> Delete(Uri uri);

        Task DeleteAll();
    }
}
