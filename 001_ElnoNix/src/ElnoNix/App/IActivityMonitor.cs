using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.App {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.app']/interface[@name='ActivityMonitor']"
	[Register ("com/elnonix/app/ActivityMonitor", "", "ElnoNix.App.IActivityMonitorInvoker")]
	public partial interface IActivityMonitor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
