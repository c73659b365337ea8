// Stand-in for AndroidX Core (Xamarin.AndroidX.Core): only what this app calls; no JVM behind it.
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;

namespace AndroidX.Core.Graphics.Drawable
{
	[Register ("androidx/core/graphics/drawable/RoundedBitmapDrawableFactory", DoNotGenerateAcw = true)]
	public sealed partial class RoundedBitmapDrawableFactory : global::Java.Lang.Object
	{
		public static RoundedBitmapDrawable Create (Resources res, Bitmap src) => new RoundedBitmapDrawable (src);
	}
}
