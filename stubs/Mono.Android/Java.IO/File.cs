// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : global::Java.Lang.Object
	{
		public File (string pathname)
		{
			Path = pathname;
		}

		public File (File parent, string child) : this (System.IO.Path.Combine (parent.Path, child))
		{
		}

		public string Path { get; }
	}
}
