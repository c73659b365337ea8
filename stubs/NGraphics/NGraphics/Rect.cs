// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public struct Rect
	{
		public Rect (double x, double y, double width, double height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public Rect (Size size) : this (0, 0, size.Width, size.Height)
		{
		}

		public double X { get; }
		public double Y { get; }
		public double Width { get; }
		public double Height { get; }
	}
}
