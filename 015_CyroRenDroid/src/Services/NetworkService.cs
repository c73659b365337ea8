/*
 * Reports internet connectivity through the Connectivity plugin and raises each plugin change
 * again as this class's own ConnectivityChanged event, copying only the IsConnected flag.
 */
using System;
using CyroRen.Interfaces;
using CyroRen.Types;
using Plugin.Connectivity;

namespace CyroRen.Droid.Services
{
	[Obsolete("This v2 network service is obsolete.")]
	public class NetworkService : INetworkService
	{
		public event EventHandler<ConnectivityEventArgs> ConnectivityChanged;

		public NetworkService()
		{
			CrossConnectivity.Current.ConnectivityChanged += (o, e) =>
			{
				CurrentConnectivityChanged(o, new ConnectivityEventArgs() { IsConnected = e.IsConnected });
			};
		}

		private void CurrentConnectivityChanged(object sender, ConnectivityEventArgs e)
		{
			// With no subscribers the change is simply dropped.
			ConnectivityChanged?.Invoke(sender, e);
		}

		public bool IsInternetAvailable()
		{
			return CrossConnectivity.Current.IsConnected;
		}
	}
}
