// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content
{
	// One preferences file, kept as shared_prefs/<name>.xml under the app's data folder.
	sealed partial class SharedPreferences : global::Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences> ();

		internal static SharedPreferences Get (string name)
		{
			lock (open)
				return open.TryGetValue (name, out var p) ? p : open [name] = new SharedPreferences (Path.Combine (global::Android.Content.Res.Resources.DataDir ("shared_prefs"), name + ".xml"));
		}

		readonly string file;
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		SharedPreferences (string file)
		{
			this.file = file;
			if (File.Exists (file))
				foreach (var e in XDocument.Load (file).Root.Elements ()) {
					string key = (string) e.Attribute ("name"), v = (string) e.Attribute ("value");
					values [key] = e.Name.LocalName switch {
						"boolean" => bool.Parse (v),
						"int" => int.Parse (v, CultureInfo.InvariantCulture),
						"long" => long.Parse (v, CultureInfo.InvariantCulture),
						"float" => float.Parse (v, CultureInfo.InvariantCulture),
						_ => (object) e.Value,
					};
				}
		}

		/// <summary>
		/// A stored value of another type yields the default in this stub, whereas Android throws
		/// ClassCastException, for example for GetInt on a key saved with PutString.
		/// </summary>
		T Get<T> (string key, T defValue)
		{
			lock (values)
				return values.TryGetValue (key, out var v) && v is T t ? t : defValue;
		}

		public IDictionary<string, object> All { get { lock (values) return new Dictionary<string, object> (values); } }
		public bool Contains (string key) { lock (values) return values.ContainsKey (key); }
		public ISharedPreferencesEditor Edit () => new Editor (this);
		public bool GetBoolean (string key, bool defValue) => Get (key, defValue);
		public float GetFloat (string key, float defValue) => Get (key, defValue);
		public int GetInt (string key, int defValue) => Get (key, defValue);
		public long GetLong (string key, long defValue) => Get (key, defValue);
		public string GetString (string key, string defValue) => Get (key, defValue);

		void Commit (bool clear, Dictionary<string, object> changes)
		{
			lock (values) {
				if (clear)
					values.Clear ();
				foreach (var c in changes)
					if (c.Value == null)
						values.Remove (c.Key);
					else
						values [c.Key] = c.Value;
				var root = new XElement ("map", values.Select (p => p.Value is string s
					? new XElement ("string", new XAttribute ("name", p.Key), s)
					: new XElement (p.Value is bool ? "boolean" : p.Value.GetType ().Name.ToLowerInvariant () switch { "int32" => "int", "int64" => "long", "single" => "float", var n => n },
						new XAttribute ("name", p.Key), new XAttribute ("value", Convert.ToString (p.Value, CultureInfo.InvariantCulture).ToLowerInvariant ()))));
				Directory.CreateDirectory (Path.GetDirectoryName (file));
				root.Save (file);
			}
		}
	}
}
