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

		// Only this app is installed.
		public ApplicationInfo GetApplicationInfo (string packageName, PackageInfoFlags flags) => packageName == global::Android.Content.Res.Resources.PackageName ? new ApplicationInfo { MetaData = flags.HasFlag (PackageInfoFlags.MetaData) ? global::Android.App.AndroidManifest.MetaData () : null } : throw new NameNotFoundException (packageName);
		public global::Android.Content.Intent GetLaunchIntentForPackage (string packageName) => null;

		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
