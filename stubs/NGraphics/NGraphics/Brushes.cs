// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public static class Brushes
	{
		public static readonly SolidBrush White = new SolidBrush (new Color (1, 1, 1));
	}
}
