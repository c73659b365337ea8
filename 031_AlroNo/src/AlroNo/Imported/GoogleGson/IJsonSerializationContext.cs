using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonSerializationContext']"
	[Register ("com/newrelic/com/google/gson/JsonSerializationContext", "", "AlroNo.Imported.GoogleGson.IJsonSerializationContextInvoker")]
	public partial interface IJsonSerializationContext : IJavaObject, IJavaPeerable {
	}
}
