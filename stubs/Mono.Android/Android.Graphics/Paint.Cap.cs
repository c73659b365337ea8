// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Graphics
{
	public partial class Paint
	{
		public sealed partial class Cap : global::Java.Lang.Object
		{
			public static readonly Cap Butt = new Cap (), Round = new Cap (), Square = new Cap ();
		}
	}
}
