using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Util.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.util']/interface[@name='Network.ConnectionListener']"
	[Register ("com/elnonix/util/Network$ConnectionListener", "", "ElnoNix.Util.Network.IConnectionListenerInvoker")]
	public partial interface IConnectionListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
