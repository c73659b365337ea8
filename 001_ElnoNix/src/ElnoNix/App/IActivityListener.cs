using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.App {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.app']/interface[@name='ActivityListener']"
	[Register ("com/elnonix/app/ActivityListener", "", "ElnoNix.App.IActivityListenerInvoker")]
	public partial interface IActivityListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
