/*
 * Binds the Java side of the collected-item model. It covers an abstract object item that renders
 * itself as a JSON object and can be built from a string map, and a concrete fallback used when
 * Java returns such an item whose real class has no managed binding. It also wraps any Java object
 * that implements the Harvestable interface and holds the network error code constants. Managed
 * calls go out through the JniPeerMembers tables or cached JNI method IDs, and Java calls come
 * back through cached handler delegates and the n_ methods. Local references made for arguments
 * are always deleted after the call, and returned references are handed to GetObject or GetString,
 * which take ownership.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AlroNo.Harvests.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableObject']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/type/HarvestableObject", DoNotGenerateAcw=true)]
	public abstract partial class HarvestableObject : global::AlroNo.Harvests.Types.BaseHarvestable
	{
		/// <summary>
		/// Cached callback delegate for asJsonObject. GetAsJsonObjectHandler fills it on first
		/// request, and holding it here keeps it reachable while Java can still call it.
		/// </summary>
		static Delegate cb_asJsonObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableObject']/method[@name='asJsonObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asJsonObject", "()Lcom/newrelic/com/google/gson/JsonObject;", "GetAsJsonObjectHandler")]
		public abstract global::AlroNo.Imported.GoogleGson.JsonObject AsJsonObject ();

		/// <summary>
		/// JNI handle of the Java HarvestableObject class, read from _members. The new modifier
		/// hides the base class_ref so each binding level reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type of this binding
		/// level. The runtime compares them with the object's actual type when choosing between a
		/// virtual and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected HarvestableObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HarvestableObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the abstract type lets a managed subclass get its own
			// Java counterpart class. The handle is bound before FinishCreateInstance runs the
			// Java constructor, so callbacks during construction reach this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on AsJsonObject. The runtime asks for it when it
		/// registers native methods for a managed subclass that overrides AsJsonObject.
		/// </summary>
		static Delegate GetAsJsonObjectHandler ()
		{
			if (cb_asJsonObject == null)
				cb_asJsonObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonObject);
			return cb_asJsonObject;
		}

		/// <summary>
		/// Bridge from Java to managed code. The peer lookup uses DoNotTransfer because Java keeps
		/// ownership of native__this, and the managed result becomes a new local reference for Java
		/// to own.
		/// </summary>
		static IntPtr n_AsJsonObject (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.HarvestableObject __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsJsonObject ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableObject']/method[@name='fromMap' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("fromMap", "(Ljava/util/Map;)Lcom/newrelic/agent/android/harvest/type/HarvestableObject;", "")]
		public static unsafe global::AlroNo.Harvests.Types.HarvestableObject? FromMap (global::System.Collections.Generic.IDictionary<string, string>? map)
		{
			// Turns the managed dictionary into a java.util.Map local reference, so keys and
			// values cross as Java strings.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
				// The returned object may belong to any Java subclass. GetObject picks the closest
				// managed binding and falls back to HarvestableObjectInvoker, because
				// HarvestableObject itself is abstract.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromMap.(Ljava/util/Map;)Lcom/newrelic/agent/android/harvest/type/HarvestableObject;", __args);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the map's local reference is always deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
			}
		}

		/// <summary>
		/// Member table keyed by the JNI class name. Every call above resolves its method IDs
		/// through it, so the name must match the Java class exactly.
		/// </summary>
		internal static new readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/type/HarvestableObject", typeof (HarvestableObject));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableObject']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/type/HarvestableObject", DoNotGenerateAcw=true)]
	internal class HarvestableObjectInvoker : global::AlroNo.Harvests.Types.HarvestableObject {
		/// <summary>
		/// This is the concrete type the runtime builds for a Java HarvestableObject whose class
		/// has no managed binding. It only wraps Java objects that already exist, so it has no
		/// constructor that creates a Java instance.
		/// </summary>
		public HarvestableObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableObject']/method[@name='asJsonObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asJsonObject", "()Lcom/newrelic/com/google/gson/JsonObject;", "GetAsJsonObjectHandler")]
		public override unsafe global::AlroNo.Imported.GoogleGson.JsonObject AsJsonObject ()
		{
			const string __id = "asJsonObject.()Lcom/newrelic/com/google/gson/JsonObject;";
			try {
				// InvokeAbstractObjectMethod always dispatches virtually, because the abstract
				// Java method has no body. The object's real Java class supplies the
				// implementation.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonObject> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A plain JniPeerMembers table for the same Java class but tied to the invoker type, so
		/// lookups made through the invoker report the invoker as the managed peer type.
		/// </summary>
		internal static new readonly Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/newrelic/agent/android/harvest/type/HarvestableObject", typeof (HarvestableObjectInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']"
	[Register ("com/newrelic/agent/android/harvest/type/Harvestable", DoNotGenerateAcw=true)]
	internal partial class IHarvestableInvoker : global::Java.Lang.Object, global::AlroNo.Harvests.Types.IHarvestable {

		/// <summary>
		/// Per-instance global reference to the wrapped object's own runtime class, not to the
		/// interface. The method IDs below are looked up against it. The constructor creates it and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides Java.Lang.Object.GetObject so the result is typed as
		/// IHarvestable. It returns the peer registered for handle or builds one.
		/// </summary>
		public static new IHarvestable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.IHarvestable> (handle, transfer)!;
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a handle whose object does not implement
		/// Harvestable throws InvalidCastException before any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.newrelic.agent.android.harvest.type.Harvestable"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal releases the object handle.
		/// Zeroing the field makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IHarvestableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass needs Handle, so this can only run after the base constructor has
			// bound it.
			var c = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it outlives this call. The local reference is
			// deleted right after, leaving only the global one that Dispose frees.
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// From here down, each cached delegate and n_ method lets Java call back into a managed
		/// implementation of an interface member. Each delegate is built once, on first request.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.IHarvestable __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.IHarvestable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		/// <summary>
		/// Method ID cache for getType, looked up lazily from class_ref on first use. JNI method
		/// IDs stay valid while the class is loaded, so the ID is kept for the life of the
		/// instance.
		/// </summary>
		IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='getType' and count(parameter)=0]"
		public global::AlroNo.Harvests.Types.HarvestableType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;");
				// CallObjectMethod returns a new local reference to the enum constant.
				// TransferLocalRef lets GetObject release it once the constant is wrapped.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_asJson;
		static Delegate GetAsJsonHandler ()
		{
			if (cb_asJson == null)
				cb_asJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJson);
			return cb_asJson;
		}

		static IntPtr n_AsJson (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.IHarvestable __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.IHarvestable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsJson ());
		}

		IntPtr id_asJson;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='asJson' and count(parameter)=0]"
		public global::AlroNo.Imported.GoogleGson.JsonElement AsJson ()
		{
			if (id_asJson == IntPtr.Zero)
				id_asJson = JNIEnv.GetMethodID (class_ref, "asJson", "()Lcom/newrelic/com/google/gson/JsonElement;");
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonElement> (JNIEnv.CallObjectMethod (Handle, id_asJson), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_asJsonArray;
		static Delegate GetAsJsonArrayHandler ()
		{
			if (cb_asJsonArray == null)
				cb_asJsonArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonArray);
			return cb_asJsonArray;
		}

		static IntPtr n_AsJsonArray (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.IHarvestable __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.IHarvestable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsJsonArray ());
		}

		IntPtr id_asJsonArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='asJsonArray' and count(parameter)=0]"
		public global::AlroNo.Imported.GoogleGson.JsonArray AsJsonArray ()
		{
			if (id_asJsonArray == IntPtr.Zero)
				id_asJsonArray = JNIEnv.GetMethodID (class_ref, "asJsonArray", "()Lcom/newrelic/com/google/gson/JsonArray;");
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonArray> (JNIEnv.CallObjectMethod (Handle, id_asJsonArray), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_asJsonObject;
		static Delegate GetAsJsonObjectHandler ()
		{
			if (cb_asJsonObject == null)
				cb_asJsonObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonObject);
			return cb_asJsonObject;
		}

		static IntPtr n_AsJsonObject (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.IHarvestable __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.IHarvestable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsJsonObject ());
		}

		IntPtr id_asJsonObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='asJsonObject' and count(parameter)=0]"
		public global::AlroNo.Imported.GoogleGson.JsonObject AsJsonObject ()
		{
			if (id_asJsonObject == IntPtr.Zero)
				id_asJsonObject = JNIEnv.GetMethodID (class_ref, "asJsonObject", "()Lcom/newrelic/com/google/gson/JsonObject;");
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonObject> (JNIEnv.CallObjectMethod (Handle, id_asJsonObject), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_asJsonPrimitive;
		static Delegate GetAsJsonPrimitiveHandler ()
		{
			if (cb_asJsonPrimitive == null)
				cb_asJsonPrimitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonPrimitive);
			return cb_asJsonPrimitive;
		}

		static IntPtr n_AsJsonPrimitive (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.IHarvestable __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.IHarvestable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsJsonPrimitive ());
		}

		IntPtr id_asJsonPrimitive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='asJsonPrimitive' and count(parameter)=0]"
		public global::AlroNo.Imported.GoogleGson.JsonPrimitive AsJsonPrimitive ()
		{
			// Each As call returns whatever JSON element the Java object builds. The only
			// managed-side work is resolving the ID once per instance and wrapping the returned
			// reference.
			if (id_asJsonPrimitive == IntPtr.Zero)
				id_asJsonPrimitive = JNIEnv.GetMethodID (class_ref, "asJsonPrimitive", "()Lcom/newrelic/com/google/gson/JsonPrimitive;");
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (JNIEnv.CallObjectMethod (Handle, id_asJsonPrimitive), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_toJsonString;
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
			return cb_toJsonString;
		}

		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.IHarvestable __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.IHarvestable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed string has no peer object, so the result is copied into a new Java string
			// instead of going through ToLocalJniHandle.
			return JNIEnv.NewString (__this.ToJsonString ());
		}

		IntPtr id_toJsonString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='Harvestable']/method[@name='toJsonString' and count(parameter)=0]"
		public string ToJsonString ()
		{
			if (id_toJsonString == IntPtr.Zero)
				id_toJsonString = JNIEnv.GetMethodID (class_ref, "toJsonString", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string, and TransferLocalRef makes
			// it delete the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toJsonString), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Keyed to the Harvestable interface name. java_class_ref, and through it the instance
		/// check in Validate, come from this table.
		/// </summary>
		internal static new readonly Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/newrelic/agent/android/harvest/type/Harvestable", typeof (IHarvestableInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']"
	[Register ("com/newrelic/agent/android/harvest/type/HarvestErrorCodes", DoNotGenerateAcw=true)]
	public abstract partial class HarvestErrorCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NRURLErrorFileDoesNotExist']"
		[Register ("NRURLErrorFileDoesNotExist")]
		public const int NRURLErrorFileDoesNotExist = (int) -1100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NSURLErrorBadServerResponse']"
		[Register ("NSURLErrorBadServerResponse")]
		public const int NSURLErrorBadServerResponse = (int) -1011;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NSURLErrorBadURL']"
		[Register ("NSURLErrorBadURL")]
		public const int NSURLErrorBadURL = (int) -1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NSURLErrorCannotConnectToHost']"
		[Register ("NSURLErrorCannotConnectToHost")]
		public const int NSURLErrorCannotConnectToHost = (int) -1004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NSURLErrorCannotFindHost']"
		[Register ("NSURLErrorCannotFindHost")]
		public const int NSURLErrorCannotFindHost = (int) -1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NSURLErrorDNSLookupFailed']"
		[Register ("NSURLErrorDNSLookupFailed")]
		public const int NSURLErrorDNSLookupFailed = (int) -1006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NSURLErrorRequestBodyStreamExhausted']"
		[Register ("NSURLErrorRequestBodyStreamExhausted")]
		public const int NSURLErrorRequestBodyStreamExhausted = (int) -1021;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NSURLErrorSecureConnectionFailed']"
		[Register ("NSURLErrorSecureConnectionFailed")]
		public const int NSURLErrorSecureConnectionFailed = (int) -1200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NSURLErrorTimedOut']"
		[Register ("NSURLErrorTimedOut")]
		public const int NSURLErrorTimedOut = (int) -1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestErrorCodes']/field[@name='NSURLErrorUnknown']"
		[Register ("NSURLErrorUnknown")]
		public const int NSURLErrorUnknown = (int) -1;

		/// <summary>
		/// The internal constructor together with abstract stops other assemblies from making
		/// instances or subclasses, so the class only holds the error code constants. As C# const
		/// values, these are copied into calling code at build time, so a changed value reaches
		/// callers only after they are rebuilt.
		/// </summary>
		internal HarvestErrorCodes ()
		{
		}
	}
}
