/*
 * Persists values in private shared preferences, with one preferences file per group. Strings are
 * stored as they are and other types as JSON, and reading chooses the same way by the requested
 * type.
 */
using Android.App;
using Android.Content;
using CyroRen.Storage;
using Newtonsoft.Json;

namespace CyroRen.Droid.Storage
{
    public class DroidStorageService : IStorageService
    {
        private static ISharedPreferences Group(string group)
        {
            return Application.Context.GetSharedPreferences(group, FileCreationMode.Private);
        }

        public string GetValueByKey(string group, string key)
        {
            return Group(group).GetString(key, null);
        }

        public T GetValueByKey<T>(string group, string key)
        {
            var value = GetValueByKey(group, key);

            if (value == null)
                return default(T);

            // Strings skip JSON, so a plain stored string is returned as it is. A missing key
            // yields default(T).
            return typeof(T) == typeof(string) ? (T)(object)value : JsonConvert.DeserializeObject<T>(value);
        }

        public bool StoreValue<T>(string group, string key, T value)
        {
            var text = value is string s ? s : JsonConvert.SerializeObject(value);

            // Commit writes synchronously and returns whether the write succeeded.
            return Group(group).Edit().PutString(key, text).Commit();
        }

        public bool Remove(string group, string key)
        {
            return Group(group).Edit().Remove(key).Commit();
        }
    }
}
