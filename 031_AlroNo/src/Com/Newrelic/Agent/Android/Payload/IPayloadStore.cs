using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Payload {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.payload']/interface[@name='PayloadStore']"
	[Register ("com/newrelic/agent/android/payload/PayloadStore", "", "Com.Newrelic.Agent.Android.Payload.IPayloadStoreInvoker")]
	public partial interface IPayloadStore : IJavaObject, IJavaPeerable {
	}
}
