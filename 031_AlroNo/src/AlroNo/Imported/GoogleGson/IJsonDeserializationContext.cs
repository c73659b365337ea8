using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonDeserializationContext']"
	[Register ("com/newrelic/com/google/gson/JsonDeserializationContext", "", "AlroNo.Imported.GoogleGson.IJsonDeserializationContextInvoker")]
	public partial interface IJsonDeserializationContext : IJavaObject, IJavaPeerable {
	}
}
