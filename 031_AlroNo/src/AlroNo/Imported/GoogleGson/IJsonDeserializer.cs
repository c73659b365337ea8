using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonDeserializer']"
	[Register ("com/newrelic/com/google/gson/JsonDeserializer", "", "AlroNo.Imported.GoogleGson.IJsonDeserializerInvoker")]
	public partial interface IJsonDeserializer : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonDeserializer']/method[@name='deserialize' and count(parameter)=3]"
		[Register ("deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Ljava/lang/Object;", "GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler:AlroNo.Imported.GoogleGson.IJsonDeserializerInvoker, AlroNo.Android")]
		global::Java.Lang.Object Deserialize (global::AlroNo.Imported.GoogleGson.JsonElement p0, global::Java.Lang.Reflect.IType p1, global::AlroNo.Imported.GoogleGson.IJsonDeserializationContext p2);
	}
}
