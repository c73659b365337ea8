// Stand-in for NGraphics on Android: image canvases whose images are blank bitmaps.
namespace NGraphics
{
	public class BitmapImage : IImage
	{
		public BitmapImage (global::Android.Graphics.Bitmap bitmap, double scale = 1.0)
		{
			Bitmap = bitmap;
			Scale = scale;
		}

		public global::Android.Graphics.Bitmap Bitmap { get; }
		public double Scale { get; }
		public Size Size => new Size (Bitmap.Width / Scale, Bitmap.Height / Scale);
	}
}
