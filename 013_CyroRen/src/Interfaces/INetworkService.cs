/*
 * Marked obsolete; offers a connectivity-change event and an on-demand check for internet
 * availability.
 */
using CyroRen.Types;
using CyroRen.Interfaces;
using System;

namespace CyroRen.Interfaces
{
	[Obsolete("This v2 network service is obsolete.")]
	public interface INetworkService
	{
		event EventHandler<ConnectivityEventArgs> ConnectivityChanged;
		bool IsInternetAvailable();
	}
}
