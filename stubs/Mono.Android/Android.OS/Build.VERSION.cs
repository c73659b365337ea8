// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.OS
{
	public partial class Build
	{
		// The platform this host stands in for.
		public partial class VERSION
		{
			public static string Release => "10";
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Q;
		}
	}
}
