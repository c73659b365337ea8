using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonSerializer']"
	[Register ("com/newrelic/com/google/gson/JsonSerializer", "", "AlroNo.Imported.GoogleGson.IJsonSerializerInvoker")]
	public partial interface IJsonSerializer : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonSerializer']/method[@name='serialize' and count(parameter)=3]"
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonSerializationContext;)Lcom/newrelic/com/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_Handler:AlroNo.Imported.GoogleGson.IJsonSerializerInvoker, AlroNo.Android")]
		global::AlroNo.Imported.GoogleGson.JsonElement Serialize (global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1, global::AlroNo.Imported.GoogleGson.IJsonSerializationContext p2);
	}
}
