// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public interface IPlatform
	{
		IImageCanvas CreateImageCanvas (Size size, double scale = 1.0, bool transparency = true);
	}
}
