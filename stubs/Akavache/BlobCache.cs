// Stand-in for Akavache: the application name and the local machine store, one per application name.
using System;
using System.IO;
using Akavache.Sqlite3;

namespace Akavache
{
    public static class BlobCache
    {
        static readonly object gate = new object();
        static string applicationName = "Akavache";
        static SQLitePersistentBlobCache localMachine;

        public static string ApplicationName
        {
            get { return applicationName; }
            set
            {
                lock (gate)
                {
                    if (value == applicationName) return;
                    applicationName = value;
                    localMachine = null;
                }
            }
        }

        public static SQLitePersistentBlobCache LocalMachine
        {
            get
            {
                lock (gate)
                {
                    if (localMachine == null)
                    {
                        var root = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
                        // Akavache keeps this store in a SQLite database; this stub keeps it as
                        // one JSON file under the local application data folder.
                        localMachine = new SQLitePersistentBlobCache(Path.Combine(root, applicationName, "BlobCache", "blobs.json"));
                    }
                    return localMachine;
                }
            }
        }

        public static void EnsureInitialized()
        {
            var unused = LocalMachine;
        }
    }
}
