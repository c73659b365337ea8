/*
 * Declares group-and-key storage of strings or typed values; store and remove return success
 * flags.
 */
namespace CyroRen.Storage
{
    public interface IStorageService
    {
        string GetValueByKey(string group, string key);
        T GetValueByKey<T>(string group, string key);
        bool StoreValue<T>(string group, string key, T value);
        bool Remove(string group, string key);
    }
}
