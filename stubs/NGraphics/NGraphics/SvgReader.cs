// Stand-in for NGraphics: reads an SVG's size and shapes and renders blank images.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace NGraphics
{
	// Reads the SVG's size, view box and shapes; shapes keep only their ids.
	public class SvgReader
	{
		static readonly string[] shapes = { "path", "rect", "circle", "ellipse", "line", "polyline", "polygon", "text" };

		/// <summary>
		/// This stub ignores pixelsPerInch, and Number drops any unit suffix, so "2in" reads as 2.
		/// NGraphics instead scales physical units by pixelsPerInch.
		/// </summary>
		public SvgReader (TextReader reader, double pixelsPerInch = 160.0)
		{
			var root = XDocument.Load (XmlReader.Create (reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore })).Root;
			var box = ((string) root.Attribute ("viewBox") ?? "").Split (new [] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries).Select (Number).ToArray ();
			var viewBox = box.Length == 4 ? new Rect (box [0], box [1], box [2], box [3]) : new Rect ();
			var width = Number ((string) root.Attribute ("width"));
			var height = Number ((string) root.Attribute ("height"));
			Graphic = new Graphic (new Size (width > 0 ? width : viewBox.Width, height > 0 ? height : viewBox.Height), viewBox);
			foreach (var e in root.Descendants ().Where (e => shapes.Contains (e.Name.LocalName)))
				Graphic.Children.Add (new Element { Id = (string) e.Attribute ("id") });
		}

		public Graphic Graphic { get; }

		static double Number (string s)
		{
			if (string.IsNullOrEmpty (s))
				return 0;
			var digits = new string (s.TakeWhile (c => char.IsDigit (c) || c == '.' || c == '-').ToArray ());
			return double.TryParse (digits, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : 0;
		}
	}
}
