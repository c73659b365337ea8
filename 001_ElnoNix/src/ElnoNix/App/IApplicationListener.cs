using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.App {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.app']/interface[@name='ApplicationListener']"
	[Register ("com/elnonix/app/ApplicationListener", "", "ElnoNix.App.IApplicationListenerInvoker")]
	public partial interface IApplicationListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
