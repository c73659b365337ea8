// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : global::Java.Lang.Object
	{
		// The app's Assets folder shipped beside its assembly.
		public Stream Open (string fileName)
		{
			var path = ResourceTable.PathOf ("Assets", fileName);
			if (!File.Exists (path))
				throw new FileNotFoundException (fileName);
			return File.OpenRead (path);
		}

		public string[] List (string path)
		{
			var dir = ResourceTable.PathOf ("Assets", path);
			return Directory.Exists (dir) ? Directory.EnumerateFileSystemEntries (dir).Select (Path.GetFileName).ToArray () : new string [0];
		}
	}
}
