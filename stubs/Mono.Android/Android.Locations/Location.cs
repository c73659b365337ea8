// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : global::Java.Lang.Object
	{
		public Location (string provider) => Provider = provider;

		public string Provider { get; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}
}
