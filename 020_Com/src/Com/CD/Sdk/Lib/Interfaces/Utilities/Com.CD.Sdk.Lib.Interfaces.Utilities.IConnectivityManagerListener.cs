using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Utilities
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IConnectivityManager.IListener']"
	[Register ("com/cd/sdk/lib/interfaces/utilities/IConnectivityManager$IListener", "", "Com.CD.Sdk.Lib.Interfaces.Utilities.IConnectivityManagerListenerInvoker")]
	public partial interface IConnectivityManagerListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IConnectivityManager.IListener']/method[@name='OnDataConnected' and count(parameter)=0]"
		[Register ("OnDataConnected", "()V", "GetOnDataConnectedHandler:Com.CD.Sdk.Lib.Interfaces.Utilities.IConnectivityManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDataConnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IConnectivityManager.IListener']/method[@name='OnDisconnected' and count(parameter)=0]"
		[Register ("OnDisconnected", "()V", "GetOnDisconnectedHandler:Com.CD.Sdk.Lib.Interfaces.Utilities.IConnectivityManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDisconnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IConnectivityManager.IListener']/method[@name='OnWiFiConnected' and count(parameter)=0]"
		[Register ("OnWiFiConnected", "()V", "GetOnWiFiConnectedHandler:Com.CD.Sdk.Lib.Interfaces.Utilities.IConnectivityManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnWiFiConnected ();

	}
}
