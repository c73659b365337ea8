// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public partial class Pair : global::Java.Lang.Object
	{
		public readonly global::Java.Lang.Object First, Second;

		public Pair (global::Java.Lang.Object first, global::Java.Lang.Object second)
		{
			First = first;
			Second = second;
		}
	}
}
