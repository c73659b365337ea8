// Stand-in for Akavache (Akavache.Sqlite3): the persistent store, objects kept as JSON with their expiry in one file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using Newtonsoft.Json;

namespace Akavache.Sqlite3
{
    public class SQLitePersistentBlobCache
    {
        static readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.Auto,
            DateParseHandling = DateParseHandling.DateTimeOffset,
            Converters = { new HttpResponseMessageConverter() }
        };

        class Entry
        {
            public DateTimeOffset? Expiration { get; set; }
            public string Value { get; set; }
        }

        readonly object gate = new object();
        readonly string path;
        readonly Dictionary<string, Entry> entries;

        public SQLitePersistentBlobCache(string path)
        {
            this.path = path;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The store file is read as JSON, unlike Akavache, whose SQLitePersistentBlobCache
            // opens a SQLite database file.
            entries = File.Exists(path)
                ? JsonConvert.DeserializeObject<Dictionary<string, Entry>>(File.ReadAllText(path)) ?? new Dictionary<string, Entry>()
                : new Dictionary<string, Entry>();
        }

        public IObservable<T> GetObject<T>(string key)
        {
            return Run(() =>
            {
                Entry entry;
                if (!entries.TryGetValue(key, out entry) || IsExpired(entry))
                    throw new KeyNotFoundException($"The given key '{key}' was not present in the cache.");
                return JsonConvert.DeserializeObject<T>(entry.Value, settings);
            });
        }

        public IObservable<Unit> InsertObject<T>(string key, T value, DateTimeOffset? absoluteExpiration = null)
        {
            return Run(() =>
            {
                entries[key] = new Entry { Expiration = absoluteExpiration, Value = JsonConvert.SerializeObject(value, typeof(T), settings) };
                Save();
                return Unit.Default;
            });
        }

        public IObservable<Unit> Invalidate(string key)
        {
            return Run(() =>
            {
                if (entries.Remove(key)) Save();
                return Unit.Default;
            });
        }

        /// <summary>
        /// This stub only drops expired entries and rewrites the file, while Akavache's Vacuum also
        /// compacts its SQLite database.
        /// </summary>
        public IObservable<Unit> Vacuum()
        {
            return Run(() =>
            {
                foreach (var key in entries.Where(e => IsExpired(e.Value)).Select(e => e.Key).ToList())
                    entries.Remove(key);
                Save();
                return Unit.Default;
            });
        }

        static bool IsExpired(Entry entry)
        {
            return entry.Expiration.HasValue && entry.Expiration.Value <= DateTimeOffset.Now;
        }

        IObservable<T> Run<T>(Func<T> work)
        {
            try
            {
                // This stub runs the work on the calling thread when the method is called, and the
                // observable only replays its result or error; Akavache queues its operations in
                // the background.
                lock (gate) return Observable.Return(work());
            }
            catch (Exception ex)
            {
                return Observable.Throw<T>(ex);
            }
        }

        void Save()
        {
            var temp = path + ".tmp";
            File.WriteAllText(temp, JsonConvert.SerializeObject(entries));
            File.Move(temp, path, true);
        }
    }
}
