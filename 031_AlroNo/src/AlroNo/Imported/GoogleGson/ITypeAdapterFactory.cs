using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='TypeAdapterFactory']"
	[Register ("com/newrelic/com/google/gson/TypeAdapterFactory", "", "AlroNo.Imported.GoogleGson.ITypeAdapterFactoryInvoker")]
	public partial interface ITypeAdapterFactory : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='TypeAdapterFactory']/method[@name='create' and count(parameter)=2]"
		[Register ("create", "(Lcom/newrelic/com/google/gson/Gson;Lcom/newrelic/com/google/gson/reflect/TypeToken;)Lcom/newrelic/com/google/gson/TypeAdapter;", "GetCreate_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_Handler:AlroNo.Imported.GoogleGson.ITypeAdapterFactoryInvoker, AlroNo.Android")]
		global::AlroNo.Imported.GoogleGson.TypeAdapter Create (global::AlroNo.Imported.GoogleGson.Gson p0, global::AlroNo.Imported.GoogleGson.Reflect.TypeToken p1);
	}
}
