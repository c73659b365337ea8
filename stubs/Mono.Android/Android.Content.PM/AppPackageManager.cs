// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android.Content.PM
{
	// The package manager of a device where only this app is installed.
	sealed class AppPackageManager : PackageManager
	{
	}
}
