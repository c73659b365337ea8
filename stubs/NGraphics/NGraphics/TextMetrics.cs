// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public class TextMetrics
	{
		public Size Size { get; set; }
	}
}
