// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Content.Res
{
	// The app's resources as shipped beside its assembly (Resources/, Assets/, AndroidManifest.xml),
	// named through the app's generated Resource class.
	static class ResourceTable
	{
		internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
		static Dictionary<string, int> ids;
		static Dictionary<int, string> names;
		static Dictionary<string, string> values;
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> ();

		internal static string Root => AppContext.BaseDirectory;
		internal static string PathOf (params string[] parts) => Path.Combine (Root, Path.Combine (parts));

		internal static Assembly AppAssembly => global::Android.App.Application.Context?.GetType ().Assembly ?? Assembly.GetEntryAssembly ();

		static IEnumerable<Type> TypesOf (Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}

		static void Load ()
		{
			if (ids != null)
				return;
			ids = new Dictionary<string, int> (StringComparer.Ordinal);
			names = new Dictionary<int, string> ();
			var app = TypesOf (AppAssembly).FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null);
			foreach (var (resource, prefix) in new[] { (typeof (global::Android.Resource), "android:"), (app, "") }) {
				if (resource == null)
					continue;
				foreach (var kind in resource.GetNestedTypes ())
					foreach (var f in kind.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int))) {
						var key = prefix + kind.Name.ToLowerInvariant () + "/" + (prefix == "" ? f.Name : f.Name.ToLowerInvariant ());
						var value = (int) f.GetValue (null);
						ids [key] = value;
						names [value] = key.Substring (key.IndexOf ('/') + 1);
					}
			}
		}

		// "@+id/x", "@id/x", "@android:id/x", "@string/x" or kind + name.
		internal static int Id (string reference)
		{
			Load ();
			var key = reference.TrimStart ('@', '+');
			if (key.StartsWith ("android:"))
				key = key.ToLowerInvariant ().Replace ("_", "");
			return ids.TryGetValue (key, out var id) ? id : 0;
		}

		internal static string Name (int id)
		{
			Load ();
			return names.TryGetValue (id, out var name) ? name : null;
		}

		internal static string FileOf (string kind, int id)
		{
			var name = Name (id) ?? throw new Resources.NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			return PathOf ("Resources", kind, name + ".xml");
		}

		// A value from values/*.xml: kind "string", "color", ...
		internal static string Value (string kind, string name)
		{
			if (values == null) {
				values = new Dictionary<string, string> ();
				var dir = PathOf ("Resources", "values");
				if (Directory.Exists (dir))
					foreach (var file in Directory.GetFiles (dir, "*.xml"))
						foreach (var e in XDocument.Load (file).Root.Elements ())
							values [e.Name.LocalName + "/" + (string) e.Attribute ("name")] = e.Value.Replace ("\\'", "'").Replace ("\\\"", "\"").Replace ("\\n", "\n");
			}
			return name != null && values.TryGetValue (kind + "/" + name, out var value) ? value : null;
		}

		internal static string String (string name) => Value ("string", name);

		// An attribute value: "@string/x" is looked up, anything else is taken as written.
		internal static string Text (string value) => value != null && value.StartsWith ("@string/") ? String (value.Substring (8)) : value;

		// A class named in a layout or menu: the framework's short names or a full class name (from any assembly shipped with the app).
		internal static Type FindType (string name)
		{
			if (types.TryGetValue (name, out var type))
				return type;
			var framework = typeof (global::Android.Views.View).Assembly;
			type = name.Contains ('.')
				? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).FirstOrDefault (t => t != null)
					?? Directory.GetFiles (Root, "*.dll").Select (f => { try { return Assembly.LoadFrom (f).GetType (name); } catch (Exception) { return null; } }).FirstOrDefault (t => t != null)
				: new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }.Select (ns => framework.GetType (ns + name)).FirstOrDefault (t => t != null);
			return types [name] = type ?? throw new global::Android.Views.InflateException ("Binary XML: Error inflating class " + name);
		}
	}
}
