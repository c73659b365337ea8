// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		readonly int value;

		public Integer (int value) => this.value = value;

		public int IntValue () => value;
		public static Integer ValueOf (int i) => new Integer (i);
		public override string ToString () => value.ToString ();
	}
}
