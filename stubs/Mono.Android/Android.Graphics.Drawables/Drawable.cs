// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Graphics;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : global::Java.Lang.Object
	{
		public virtual int Alpha { get; set; } = 255;
		public virtual void SetColorFilter (Color color, PorterDuff.Mode mode) { }
	}
}
