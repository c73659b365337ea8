// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		readonly long value;

		public Long (long value)
		{
			this.value = value;
		}

		public long LongValue () => value;

		public override string ToString () => value.ToString (global::System.Globalization.CultureInfo.InvariantCulture);
	}
}
