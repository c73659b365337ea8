// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
namespace Android.Gms.Cast.Framework
{
	public static partial class CastStates
	{
		public const int NoDevicesAvailable = 1;
		public const int NotConnected = 2;
		public const int Connecting = 3;
		public const int Connected = 4;
	}
}
