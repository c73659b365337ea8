// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : global::Java.Lang.Object
	{
		internal static PackageManager Instance { get; } = new AppPackageManager ();

		protected PackageManager ()
		{
		}

		// Installed beside this app: the other apps that it asks for by package name, all enabled.
		static readonly string[] otherApps = { "com.google.android.apps.maps", "com.facebook.katana", "com.instagram.android", "com.twitter.android" };

		public ApplicationInfo GetApplicationInfo (string packageName, PackageInfoFlags flags) => packageName == global::Android.Content.Res.Resources.PackageName ? new ApplicationInfo { MetaData = flags.HasFlag (PackageInfoFlags.MetaData) ? global::Android.App.AndroidManifest.MetaData () : null } : Array.IndexOf (otherApps, packageName) >= 0 ? new ApplicationInfo () : throw new NameNotFoundException (packageName);
		public global::Android.Content.Intent GetLaunchIntentForPackage (string packageName) => null;

		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
