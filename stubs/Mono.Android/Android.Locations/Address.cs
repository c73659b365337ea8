// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Address", DoNotGenerateAcw = true)]
	public partial class Address : global::Java.Lang.Object
	{
	}
}
