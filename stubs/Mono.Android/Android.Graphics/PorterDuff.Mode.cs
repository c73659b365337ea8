// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Graphics
{
	public partial class PorterDuff
	{
		public sealed partial class Mode : global::Java.Lang.Object
		{
			public static readonly Mode SrcAtop = new Mode (), SrcIn = new Mode (), Multiply = new Mode (), Clear = new Mode ();
		}
	}
}
