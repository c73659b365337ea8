// Stand-in for AndroidX Room (Xamarin.AndroidX.Room binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace AndroidX.Sqlite.Db
{
	[Register ("androidx/sqlite/db/SupportSQLiteOpenHelper", "", "AndroidX.Sqlite.Db.ISupportSQLiteOpenHelperInvoker")]
	public interface ISupportSQLiteOpenHelper : IJavaObject
	{
	}
}
