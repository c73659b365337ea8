// Stand-in for NGraphics on Android: image canvases whose images are blank bitmaps.
using System;

namespace NGraphics
{
	// Draws nothing; measures text by a fixed share of the font size per character.
	public class CanvasCanvas : IImageCanvas
	{
		readonly Size size;
		readonly double scale;

		public CanvasCanvas (Size size, double scale)
		{
			this.size = size;
			this.scale = scale;
		}

		public TextMetrics MeasureText (string text, Font font) => new TextMetrics { Size = new Size ((text ?? "").Length * font.Size * 0.6, font.Size) };

		public void DrawText (string text, Rect frame, Font font, Brush brush)
		{
		}

		public IImage GetImage ()
		{
			var bitmap = global::Android.Graphics.Bitmap.CreateBitmap (Math.Max (1, (int) Math.Ceiling (size.Width * scale)), Math.Max (1, (int) Math.Ceiling (size.Height * scale)), global::Android.Graphics.Bitmap.Config.Argb8888);
			return new BitmapImage (bitmap, scale);
		}
	}
}
