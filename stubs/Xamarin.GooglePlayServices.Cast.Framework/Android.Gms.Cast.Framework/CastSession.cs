// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using Android.Gms.Cast.Framework.Media;
using Android.Runtime;

namespace Android.Gms.Cast.Framework
{
	[Register ("com/google/android/gms/cast/framework/CastSession", DoNotGenerateAcw = true)]
	public partial class CastSession : global::Java.Lang.Object
	{
		internal CastSession ()
		{
		}

		public RemoteMediaClient RemoteMediaClient { get; } = new RemoteMediaClient ();
	}
}
