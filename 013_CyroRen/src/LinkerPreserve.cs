/*
 * Names the Akavache SQLite blob cache type so the linker keeps that assembly. The static
 * constructor throws if it ever runs, so nothing should touch this class.
 */
using System;

namespace CyroRen
{
    // The sole purpose of this type is to ensure that the Akavache ref is not stripped by the
    // linker, and so breaking the runtime load of Akavache. Note that this class will never be 
    // called.
    
    [Preserve]
    public static class LinkerPreserve
    {
        static LinkerPreserve()
        {
            // deliberately ignoring the reference to make certain it's preserved explicitly
            throw new Exception(typeof (Akavache.Sqlite3.SQLitePersistentBlobCache).FullName);
        }
    }
}
