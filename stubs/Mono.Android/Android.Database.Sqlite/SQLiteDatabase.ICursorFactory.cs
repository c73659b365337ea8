// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	public partial class SQLiteDatabase
	{
		[Register ("android/database/sqlite/SQLiteDatabase$CursorFactory", DoNotGenerateAcw = true)]
		public partial interface ICursorFactory : IJavaObject
		{
		}
	}
}
