using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Proguard {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elradex.proguard']/interface[@name='Keep']"
	[Register ("com/elradex/proguard/Keep", "", "Com.Elradex.Proguard.IKeepInvoker")]
	public partial interface IKeep : IJavaObject, IJavaPeerable {
	}
}
