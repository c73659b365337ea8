// Stand-in for Xam.Plugin.Connectivity: the device is always connected.
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity
{
	public class ConnectivityImplementation : IConnectivity
	{
		public bool IsConnected => true;

		// The connection never changes, so the event is never raised.
		public event ConnectivityChangedEventHandler ConnectivityChanged {
			add { }
			remove { }
		}
	}
}
