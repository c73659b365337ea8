// Stand-in for AndroidX Room (Xamarin.AndroidX.Room binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace AndroidX.Room
{
	[Register ("androidx/room/RoomDatabase", DoNotGenerateAcw = true)]
	public abstract class RoomDatabase : Java.Lang.Object
	{
		protected RoomDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("clearAllTables", "()V", "")]
		public abstract void ClearAllTables ();

		[Register ("createInvalidationTracker", "()Landroidx/room/InvalidationTracker;", "")]
		protected abstract InvalidationTracker CreateInvalidationTracker ();

		[Register ("createOpenHelper", "(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;", "")]
		protected abstract AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper CreateOpenHelper (DatabaseConfiguration config);
	}
}
