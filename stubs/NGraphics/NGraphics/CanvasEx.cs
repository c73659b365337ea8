// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public static class CanvasEx
	{
		public static void DrawText (this ICanvas canvas, string text, Point point, Font font, Brush brush)
		{
			var size = canvas.MeasureText (text, font).Size;
			canvas.DrawText (text, new Rect (point.X, point.Y, size.Width, size.Height), font, brush);
		}
	}
}
