/*
 * Binds the Java interface com/elnonix/json/JsonSerializable, whose one method returns the object
 * as a JsonValue. Java-side implementations are called through IJsonSerializableInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Json {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.json']/interface[@name='JsonSerializable']"
	[Register ("com/elnonix/json/JsonSerializable", "", "ElnoNix.Json.IJsonSerializableInvoker")]
	public partial interface IJsonSerializable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler:ElnoNix.Json.IJsonSerializableInvoker, ElnoNix")]
		global::ElnoNix.Json.JsonValue ToJsonValue ();
	}
}
