// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : global::Java.Lang.Object
	{
		internal static Resources App { get; } = new Resources ();
		static string packageName;

		public static Resources System => App;
		public AssetManager Assets { get; } = new AssetManager ();
		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();
		public Configuration Configuration { get; } = new Configuration ();

		internal static string PackageName => packageName ??= File.Exists (ResourceTable.PathOf ("AndroidManifest.xml"))
			? (string) XDocument.Load (ResourceTable.PathOf ("AndroidManifest.xml")).Root.Attribute ("package")
			: ResourceTable.AppAssembly.GetName ().Name;

		// The app's private data folder on this machine.
		internal static string DataDir (string name)
		{
			var dir = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), PackageName, name);
			Directory.CreateDirectory (dir);
			return dir;
		}

		public string GetString (int id) => ResourceTable.String (ResourceTable.Name (id) ?? "") ?? throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));

		public string GetString (int id, params global::Java.Lang.Object[] formatArgs)
		{
			int next = 0;
			var format = Regex.Replace (GetString (id).Replace ("{", "{{").Replace ("}", "}}"), @"%(?:(\d+)\$)?[-#+ 0,(]*\d*(?:\.(\d+))?([a-zA-Z%])", m =>
				m.Groups [3].Value == "%" ? "%" : "{" + (m.Groups [1].Success ? int.Parse (m.Groups [1].Value) - 1 : next++) + (m.Groups [2].Success ? ":F" + m.Groups [2].Value : "") + "}");
			return string.Format (format, formatArgs.Select (a => (object) a?.ToString ()).ToArray ());
		}

		// A bitmap resource (drawable/<name>.png) comes back over a blank bitmap of its size, any other as a colour.
		public Drawable GetDrawable (int id)
		{
			var png = ResourceTable.PathOf ("Resources", "drawable", ResourceTable.Name (id) + ".png");
			if (!File.Exists (png))
				return new ColorDrawable ();
			var data = File.ReadAllBytes (png);
			return new BitmapDrawable (this, global::Android.Graphics.BitmapFactory.DecodeByteArray (data, 0, data.Length));
		}

		public Drawable GetDrawable (int id, Theme theme) => GetDrawable (id);
		// A colour from values/colors.xml ("#RRGGBB" or "#AARRGGBB"; a reference to another colour is followed).
		public global::Android.Graphics.Color GetColor (int id)
		{
			var value = ResourceTable.Value ("color", ResourceTable.Name (id)) ?? throw new NotFoundException ("Color resource ID #0x" + id.ToString ("x"));
			while (value.StartsWith ("@color/"))
				value = ResourceTable.Value ("color", value.Substring (7));
			return global::Android.Graphics.Color.ParseColor (value);
		}

		public global::Android.Graphics.Color GetColor (int id, Theme theme) => GetColor (id);
		public float GetDimension (int id) => 0;
	}
}
