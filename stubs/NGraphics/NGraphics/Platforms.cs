// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
namespace NGraphics
{
	public static class Platforms
	{
		public static IPlatform Current { get; } = new AndroidPlatform ();
	}
}
