// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number
	{
		readonly sbyte value;

		public Byte (sbyte value)
		{
			this.value = value;
		}

		internal Byte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override int IntValue () => (int) value;

		public override long LongValue () => (long) value;

		public override float FloatValue () => (float) value;

		public override double DoubleValue () => (double) value;

		public override string ToString () => value.ToString (global::System.Globalization.CultureInfo.InvariantCulture);
	}
}
