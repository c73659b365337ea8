// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content.Res;

namespace Android.App
{
	// The shipped AndroidManifest.xml: the activity whose intent filter takes an action, the application's meta-data.
	static class AndroidManifest
	{
		internal static Type ActivityFor (string action)
		{
			var file = ResourceTable.PathOf ("AndroidManifest.xml");
			if (action == null || !File.Exists (file))
				return null;
			var name = XDocument.Load (file).Descendants ("activity")
				.FirstOrDefault (a => a.Descendants ("action").Any (x => (string) x.Attribute (ResourceTable.AndroidNs + "name") == action))
				?.Attribute (ResourceTable.AndroidNs + "name")?.Value;
			return name == null ? null : ResourceTable.FindType (name);
		}

		// The application's <meta-data> names and values.
		internal static global::Android.OS.Bundle MetaData ()
		{
			var file = ResourceTable.PathOf ("AndroidManifest.xml");
			var bundle = new global::Android.OS.Bundle ();
			if (File.Exists (file))
				foreach (var m in XDocument.Load (file).Root.Elements ("application").Elements ("meta-data"))
					bundle.PutString ((string) m.Attribute (ResourceTable.AndroidNs + "name"), (string) m.Attribute (ResourceTable.AndroidNs + "value"));
			return bundle;
		}
	}
}
