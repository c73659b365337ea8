// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content.Res;

namespace Android.App
{
	// The activity whose intent filter in the shipped AndroidManifest.xml takes an action.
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
	}
}
