// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Text
{
	public partial class Layout
	{
		public sealed partial class Alignment : global::Java.Lang.Object
		{
			public static readonly Alignment AlignNormal = new Alignment (), AlignCenter = new Alignment (), AlignOpposite = new Alignment ();
		}
	}
}
