// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public static readonly Boolean True = new Boolean (true), False = new Boolean (false);
		readonly bool value;

		public Boolean (bool value) => this.value = value;

		public bool BooleanValue () => value;
		public override string ToString () => value ? "true" : "false";
	}
}
