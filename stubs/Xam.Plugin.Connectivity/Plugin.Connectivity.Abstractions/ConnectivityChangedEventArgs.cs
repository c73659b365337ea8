// Stand-in for Xam.Plugin.Connectivity: the device is always connected.
using System;

namespace Plugin.Connectivity.Abstractions
{
	public class ConnectivityChangedEventArgs : EventArgs
	{
		public bool IsConnected { get; set; }
	}
}
