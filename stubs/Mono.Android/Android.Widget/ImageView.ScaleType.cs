// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Widget
{
	public partial class ImageView
	{
		public sealed partial class ScaleType : global::Java.Lang.Object
		{
			public static readonly ScaleType Center = new ScaleType (), CenterCrop = new ScaleType (), CenterInside = new ScaleType (),
				FitCenter = new ScaleType (), FitEnd = new ScaleType (), FitStart = new ScaleType (), FitXy = new ScaleType (), Matrix = new ScaleType ();
		}
	}
}
