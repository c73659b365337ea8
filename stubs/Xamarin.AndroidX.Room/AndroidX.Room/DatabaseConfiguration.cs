// Stand-in for AndroidX Room (Xamarin.AndroidX.Room binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace AndroidX.Room
{
	[Register ("androidx/room/DatabaseConfiguration", DoNotGenerateAcw = true)]
	public class DatabaseConfiguration : Java.Lang.Object
	{
	}
}
