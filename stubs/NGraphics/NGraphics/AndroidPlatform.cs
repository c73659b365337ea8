// Stand-in for NGraphics on Android: image canvases whose images are blank bitmaps.
namespace NGraphics
{
	public class AndroidPlatform : IPlatform
	{
		public IImageCanvas CreateImageCanvas (Size size, double scale = 1.0, bool transparency = true) => new CanvasCanvas (size, scale);
	}
}
