// Stand-in for Google Play services Base (Xamarin.GooglePlayServices.Base): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis
{
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	public abstract partial class GoogleApiClient : global::Java.Lang.Object
	{
	}
}
