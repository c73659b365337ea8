// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	// Pixels are never drawn here: a bitmap keeps only its size.
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : global::Java.Lang.Object
	{
		Config config;

		Bitmap (int width, int height, Config config)
		{
			Width = width;
			Height = height;
			this.config = config;
		}

		public int Width { get; }
		public int Height { get; }
		public Config GetConfig () => config;
		public void Recycle () { }

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height, config);
		public static Bitmap CreateBitmap (Bitmap source) => new Bitmap (source.Width, source.Height, source.config);
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height) => new Bitmap (width, height, source.config);
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter) => new Bitmap (width, height, source.config);
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap (dstWidth, dstHeight, src.config);
	}
}
