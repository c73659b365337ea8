using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeListener']"
	[Register ("com/belvitia/api/interfaces/BraintreeListener", "", "Com.Belvitia.Api.Interfaces.IBraintreeListenerInvoker")]
	public partial interface IBraintreeListener : IJavaObject, IJavaPeerable {
	}
}
