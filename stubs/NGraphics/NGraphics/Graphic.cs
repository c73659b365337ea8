// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
using System.Collections.Generic;

namespace NGraphics
{
	public class Graphic
	{
		public Graphic (Size size, Rect viewBox)
		{
			Size = size;
			ViewBox = viewBox;
		}

		public Size Size { get; set; }
		public Rect ViewBox { get; }
		public List<Element> Children { get; } = new List<Element> ();

		public Rect SampleableBox => ViewBox.Width > 0 && ViewBox.Height > 0 ? ViewBox : new Rect (Size);

		// Renders blank: the canvas keeps its empty pixels.
		public void Draw (ICanvas canvas)
		{
		}
	}
}
