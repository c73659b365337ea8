// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : global::Java.Lang.Number
	{
		readonly System.Numerics.BigInteger value;

		BigInteger (System.Numerics.BigInteger value) => this.value = value;

		public static BigInteger Ten { get; } = new BigInteger (10);
		public override string ToString () => value.ToString ();
	}
}
