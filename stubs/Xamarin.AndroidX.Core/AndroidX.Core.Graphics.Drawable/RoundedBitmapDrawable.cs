// Stand-in for AndroidX Core (Xamarin.AndroidX.Core): only what this app calls; no JVM behind it.
using Android.Graphics;
using Android.Runtime;

namespace AndroidX.Core.Graphics.Drawable
{
	[Register ("androidx/core/graphics/drawable/RoundedBitmapDrawable", DoNotGenerateAcw = true)]
	public partial class RoundedBitmapDrawable : global::Android.Graphics.Drawables.Drawable
	{
		internal RoundedBitmapDrawable (Bitmap bitmap)
		{
			Bitmap = bitmap;
		}

		public Bitmap Bitmap { get; }
	}
}
