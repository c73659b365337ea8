// Stand-in for Xam.Plugin.Connectivity: the device is always connected.
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity
{
	public static class CrossConnectivity
	{
		public static IConnectivity Current { get; } = new ConnectivityImplementation ();
	}
}
