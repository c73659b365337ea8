/*
 * Bundles what is needed to load one image (its file, size, replacement brush, caching choice and
 * scale) into public mutable fields that the constructor copies unchanged, with no validation or
 * defaults.
 */
using System.Runtime.CompilerServices;
using NGraphics;

namespace CyroRen.Droid.Services
{
    public class SimpleImageDefinition
    {
        public string Filename;
        public double Width;
        public double Height;
        public SolidBrush ReplacementBrushColor;
        public bool ShouldCache;
        public double ImageScale;
        
		public SimpleImageDefinition(string filename, double width, double height, SolidBrush replacementBrushColor, bool shouldCache, double imageScale)
		{
			this.Filename = filename;
			this.Width = width;
			this.Height = height;
			this.ReplacementBrushColor = replacementBrushColor;
			this.ShouldCache = shouldCache;
			this.ImageScale = imageScale;
		}
    }
}
