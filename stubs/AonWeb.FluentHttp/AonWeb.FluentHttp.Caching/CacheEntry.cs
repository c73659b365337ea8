// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp.Caching
{
    /// <summary>
    /// A stored result; Empty stands for none.
    /// </summary>
    public class CacheEntry
    {
        public static readonly CacheEntry Empty = new CacheEntry();
    }
}
