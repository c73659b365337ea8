// Stand-in for Xam.Plugin.Connectivity: the device is always connected.
namespace Plugin.Connectivity.Abstractions
{
	public delegate void ConnectivityChangedEventHandler (object sender, ConnectivityChangedEventArgs e);
}
