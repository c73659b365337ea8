// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	public partial interface ICursor : IJavaObject
	{
	}
}
