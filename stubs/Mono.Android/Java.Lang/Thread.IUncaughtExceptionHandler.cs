// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Thread
	{
		[Register ("java/lang/Thread$UncaughtExceptionHandler", DoNotGenerateAcw = true)]
		public partial interface IUncaughtExceptionHandler : IJavaObject
		{
		}
	}
}
