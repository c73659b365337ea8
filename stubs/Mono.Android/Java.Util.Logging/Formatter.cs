// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util.Logging
{
	[Register ("java/util/logging/Formatter", DoNotGenerateAcw = true)]
	public abstract partial class Formatter : global::Java.Lang.Object
	{
		protected Formatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract string Format (global::Java.Util.Logging.LogRecord r);
	}
}
