// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	// One shape of a graphic; a blank rendering draws none of them.
	public class Element
	{
		public string Id { get; set; }
		public Brush Brush { get; set; }
	}
}
