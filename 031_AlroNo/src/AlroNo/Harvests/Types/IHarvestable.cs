/*
 * Declares the contract a harvestable Java object exposes: a kind given as HarvestableType, JSON
 * views as a generic element, array, object or primitive, and a string form. BaseHarvestable
 * implements it through JNI calls. The Register attribute names an invoker type that the runtime
 * uses to wrap a Java object known only by this interface. Managed implementers also need the
 * IJavaObject and IJavaPeerable plumbing, which deriving from Java.Lang.Object supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Harvests.Types {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']"
	[Register ("com/newrelic/agent/android/harvest/type/Harvestable", "", "AlroNo.Harvests.Types.IHarvestableInvoker")]
	public partial interface IHarvestable : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='getType' and count(parameter)=0]"
		global::AlroNo.Harvests.Types.HarvestableType Type {
			// The part of the connector after the colon names the type and assembly that hold the
			// handler routing a Java call to getType into a managed implementation's Type getter.
			// Renaming either one breaks that routing.
			[Register ("getType", "()Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;", "GetGetTypeHandler:AlroNo.Harvests.Types.IHarvestableInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='asJson' and count(parameter)=0]"
		[Register ("asJson", "()Lcom/newrelic/com/google/gson/JsonElement;", "GetAsJsonHandler:AlroNo.Harvests.Types.IHarvestableInvoker, AlroNo.Android")]
		global::AlroNo.Imported.GoogleGson.JsonElement AsJson ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='asJsonArray' and count(parameter)=0]"
		[Register ("asJsonArray", "()Lcom/newrelic/com/google/gson/JsonArray;", "GetAsJsonArrayHandler:AlroNo.Harvests.Types.IHarvestableInvoker, AlroNo.Android")]
		global::AlroNo.Imported.GoogleGson.JsonArray AsJsonArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='asJsonObject' and count(parameter)=0]"
		[Register ("asJsonObject", "()Lcom/newrelic/com/google/gson/JsonObject;", "GetAsJsonObjectHandler:AlroNo.Harvests.Types.IHarvestableInvoker, AlroNo.Android")]
		global::AlroNo.Imported.GoogleGson.JsonObject AsJsonObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='asJsonPrimitive' and count(parameter)=0]"
		[Register ("asJsonPrimitive", "()Lcom/newrelic/com/google/gson/JsonPrimitive;", "GetAsJsonPrimitiveHandler:AlroNo.Harvests.Types.IHarvestableInvoker, AlroNo.Android")]
		global::AlroNo.Imported.GoogleGson.JsonPrimitive AsJsonPrimitive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='toJsonString' and count(parameter)=0]"
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler:AlroNo.Harvests.Types.IHarvestableInvoker, AlroNo.Android")]
		string ToJsonString ();
	}
}
