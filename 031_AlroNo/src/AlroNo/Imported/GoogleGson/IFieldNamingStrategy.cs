using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='FieldNamingStrategy']"
	[Register ("com/newrelic/com/google/gson/FieldNamingStrategy", "", "AlroNo.Imported.GoogleGson.IFieldNamingStrategyInvoker")]
	public partial interface IFieldNamingStrategy : IJavaObject, IJavaPeerable {
	}
}
