// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public struct Color
	{
		public Color (double red, double green, double blue, double alpha = 1.0)
		{
			Red = red;
			Green = green;
			Blue = blue;
			Alpha = alpha;
		}

		public double Red { get; }
		public double Green { get; }
		public double Blue { get; }
		public double Alpha { get; }

		public static Color FromRGB (double red, double green, double blue, double alpha = 1.0) => new Color (red, green, blue, alpha);

		public static Color FromWhite (double white, double alpha) => new Color (white, white, white, alpha);
	}
}
