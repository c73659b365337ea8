// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : global::Java.Lang.Object
	{
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract int Read ();
	}
}
