// Stand-in for Xam.Plugin.Connectivity: the device is always connected.
namespace Plugin.Connectivity.Abstractions
{
	public interface IConnectivity
	{
		bool IsConnected { get; }

		event ConnectivityChangedEventHandler ConnectivityChanged;
	}
}
