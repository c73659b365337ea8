// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		// Resource ids are fixed at build time here: nothing to update.
		public static void UpdateIdValues ()
		{
		}
	}
}
