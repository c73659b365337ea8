// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public partial class ApplicationInfo : global::Java.Lang.Object
	{
		public bool Enabled { get; set; } = true;
		public int Uid { get; set; } = 10000;
		public global::Android.OS.Bundle MetaData { get; set; }
	}
}
