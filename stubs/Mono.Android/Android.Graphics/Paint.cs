// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : global::Java.Lang.Object
	{
		public Paint ()
		{
		}

		public Paint (PaintFlags flags) => Flags = flags;

		public PaintFlags Flags { get; set; }
		public Color Color { get; set; }
		public bool AntiAlias { get; set; }
		public float StrokeWidth { get; set; }
		public float TextSize { get; set; }
		public Cap StrokeCap { get; set; }
		public Shader Shader { get; private set; }
		public Shader SetShader (Shader shader) => Shader = shader;
		public void SetStyle (Style style) { }
	}
}
