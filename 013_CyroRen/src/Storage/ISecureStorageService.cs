/*
 * Declares group-and-key string storage; store and remove return a success flag.
 */
namespace CyroRen.Storage
{
    public interface ISecureStorageService
    {
        string GetValueByKey(string group, string key);
        bool StoreValue(string group, string key, string value);
        bool Remove(string group, string key);
    }
}
