// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public class Font
	{
		public Font (string family, double size)
		{
			Family = family;
			Size = size;
		}

		public string Family { get; }
		public double Size { get; }
	}
}
