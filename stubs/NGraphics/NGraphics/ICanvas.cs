// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public interface ICanvas
	{
		TextMetrics MeasureText (string text, Font font);

		void DrawText (string text, Rect frame, Font font, Brush brush);
	}
}
