using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Api.V2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.api.v2']/interface[@name='TraceMachineInterface']"
	[Register ("com/newrelic/agent/android/api/v2/TraceMachineInterface", "", "AlroNo.Api.V2.ITraceMachineInterfaceInvoker")]
	public partial interface ITraceMachineInterface : IJavaObject, IJavaPeerable {
	}
}
