// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Globalization;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;

		public Color (int argb) => this.argb = argb;
		public Color (int r, int g, int b) : this (r, g, b, 255) { }
		public Color (int r, int g, int b, int a) => argb = (a & 255) << 24 | (r & 255) << 16 | (g & 255) << 8 | (b & 255);

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;
		public int ToArgb () => argb;

		public static Color Black => new Color (0, 0, 0);
		public static Color White => new Color (255, 255, 255);
		public static Color Gray => new Color (136, 136, 136);
		public static Color SkyBlue => new Color (135, 206, 235);
		public static Color Transparent => new Color (0);

		// "#RRGGBB" or "#AARRGGBB".
		public static Color ParseColor (string colorString)
		{
			// Only hex strings parse here; Android also accepts color names such as "red" and
			// throws IllegalArgumentException where this throws FormatException.
			var hex = colorString.TrimStart ('#');
			var value = uint.Parse (hex, NumberStyles.HexNumber);
			return new Color ((int) (hex.Length == 6 ? value | 0xff000000 : value));
		}

		public static Color Argb (int alpha, int red, int green, int blue) => new Color (red, green, blue, alpha);
		public static Color Rgb (int red, int green, int blue) => new Color (red, green, blue);
	}
}
