/*
 * Binds a Java base class implementing IHarvestable, which reports its kind and renders its
 * content as JSON in several shapes or as a string. Every member follows one path: form a JNI
 * name-plus-signature key, make an argument-less virtual call on the Java peer through the shared
 * member cache, and wrap the returned local reference as a managed object. Because dispatch is
 * virtual, a Java subclass's overrides run even when reached through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Harvests.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='BaseHarvestable']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/type/BaseHarvestable", DoNotGenerateAcw=true)]
	public partial class BaseHarvestable : global::Java.Lang.Object, global::AlroNo.Harvests.Types.IHarvestable {
		/// <summary>
		/// Also used by these methods when they run on a subclass such as HarvestableArray, since
		/// each method names this field directly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/type/BaseHarvestable", typeof (BaseHarvestable));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java reference; protected so that subclasses such as
		/// HarvestableArray can chain to it.
		/// </summary>
		protected BaseHarvestable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='BaseHarvestable']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::AlroNo.Harvests.Types.HarvestableType Type {
			// The connector name lets a managed override of this getter be reached from Java. The
			// signature maps the Java nested type onto HarvestableType.
			[Register ("getType", "()Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;", "GetGetTypeHandler")]
			get {
				// The key has the form name, dot, JNI signature. If it does not match the Java
				// method, the lookup fails at call time.
				const string __id = "getType.()Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;";
				// Null means no arguments. The method ID is resolved on first use and kept in
				// _members for later calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the JNI local reference to the wrapper, which releases
				// it. The trailing ! only silences the compiler's null warning and adds no runtime
				// check.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='BaseHarvestable']/method[@name='asJson' and count(parameter)=0]"
		[Register ("asJson", "()Lcom/newrelic/com/google/gson/JsonElement;", "GetAsJsonHandler")]
		public virtual unsafe global::AlroNo.Imported.GoogleGson.JsonElement AsJson ()
		{
			const string __id = "asJson.()Lcom/newrelic/com/google/gson/JsonElement;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='BaseHarvestable']/method[@name='asJsonArray' and count(parameter)=0]"
		[Register ("asJsonArray", "()Lcom/newrelic/com/google/gson/JsonArray;", "GetAsJsonArrayHandler")]
		public virtual unsafe global::AlroNo.Imported.GoogleGson.JsonArray AsJsonArray ()
		{
			const string __id = "asJsonArray.()Lcom/newrelic/com/google/gson/JsonArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// HarvestableArray redeclares this method as abstract, so on its managed subclasses
			// this JNI call is not what runs.
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='BaseHarvestable']/method[@name='asJsonObject' and count(parameter)=0]"
		[Register ("asJsonObject", "()Lcom/newrelic/com/google/gson/JsonObject;", "GetAsJsonObjectHandler")]
		public virtual unsafe global::AlroNo.Imported.GoogleGson.JsonObject AsJsonObject ()
		{
			const string __id = "asJsonObject.()Lcom/newrelic/com/google/gson/JsonObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='BaseHarvestable']/method[@name='asJsonPrimitive' and count(parameter)=0]"
		[Register ("asJsonPrimitive", "()Lcom/newrelic/com/google/gson/JsonPrimitive;", "GetAsJsonPrimitiveHandler")]
		public virtual unsafe global::AlroNo.Imported.GoogleGson.JsonPrimitive AsJsonPrimitive ()
		{
			const string __id = "asJsonPrimitive.()Lcom/newrelic/com/google/gson/JsonPrimitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same pattern as above. Only the key and the wrapper type differ, so both must change
			// together if the Java signature changes.
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='BaseHarvestable']/method[@name='toJsonString' and count(parameter)=0]"
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			const string __id = "toJsonString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetString copies the Java string into a .NET string and frees the local
			// reference, so no JNI handle outlives the call.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
