// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace Android.Gms.Cast.Framework
{
	[Register ("com/google/android/gms/cast/framework/OptionsProvider", "", "Android.Gms.Cast.Framework.IOptionsProviderInvoker")]
	public partial interface IOptionsProvider : IJavaObject
	{
	}
}
