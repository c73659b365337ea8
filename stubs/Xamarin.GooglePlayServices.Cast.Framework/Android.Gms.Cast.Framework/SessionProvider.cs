// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Gms.Cast.Framework
{
	[Register ("com/google/android/gms/cast/framework/SessionProvider", DoNotGenerateAcw = true)]
	public abstract partial class SessionProvider : global::Java.Lang.Object
	{
	}
}
