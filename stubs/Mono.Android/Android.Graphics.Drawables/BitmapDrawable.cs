// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Graphics;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable ()
		{
		}

		public BitmapDrawable (Bitmap bitmap) => Bitmap = bitmap;
		public BitmapDrawable (global::Android.Content.Res.Resources res, Bitmap bitmap) => Bitmap = bitmap;

		public Bitmap Bitmap { get; }
	}
}
