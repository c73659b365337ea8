// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public class SolidBrush : Brush
	{
		public SolidBrush (Color color)
		{
			Color = color;
		}

		public Color Color { get; set; }
	}
}
