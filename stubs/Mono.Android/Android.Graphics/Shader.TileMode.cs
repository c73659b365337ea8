// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Graphics
{
	public partial class Shader
	{
		public sealed partial class TileMode : global::Java.Lang.Object
		{
			public static readonly TileMode Clamp = new TileMode (), Mirror = new TileMode (), Repeat = new TileMode ();
		}
	}
}
