// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		readonly double value;

		public Double (double value) => this.value = value;

		public override string ToString () => value.ToString ("R", System.Globalization.CultureInfo.InvariantCulture);
	}
}
