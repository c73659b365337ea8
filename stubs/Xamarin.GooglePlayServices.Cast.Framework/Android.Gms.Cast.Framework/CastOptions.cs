// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Gms.Cast.Framework
{
	[Register ("com/google/android/gms/cast/framework/CastOptions", DoNotGenerateAcw = true)]
	public partial class CastOptions : global::Java.Lang.Object
	{
	}
}
