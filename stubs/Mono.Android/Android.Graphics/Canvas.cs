// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	// Drawing has no screen here: a canvas draws nothing.
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : global::Java.Lang.Object
	{
		public Canvas ()
		{
		}

		public Canvas (Bitmap bitmap)
		{
		}

		public int Width => 0;
		public int Height => 0;
		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint) { }
		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint) { }
		public void DrawCircle (float cx, float cy, float radius, Paint paint) { }
		public void DrawText (string text, float x, float y, Paint paint) { }
	}
}
