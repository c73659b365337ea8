/*
 * Exposes a Java class to managed code through JNI; the class turns a Gson JSON element into an
 * activity trace configuration. A C# call to Deserialize sends each argument's handle to the Java
 * method through a virtual call, then wraps the returned local reference as a managed peer. When
 * Java calls deserialize on an overriding managed subclass, the call comes back through the n_
 * callback, which the registered handler getter builds once and caches. The shared _members table
 * supplies the class reference, the constructor and the method lookups for every one of these
 * paths.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Activity.Config
{
	[global::Android.Runtime.Register ("com/newrelic/agent/android/activity/config/ActivityTraceConfigurationDeserializer", DoNotGenerateAcw=true)]
	public class ActivityTraceConfigurationDeserializer : global::Java.Lang.Object, global::AlroNo.Imported.GoogleGson.IJsonDeserializer {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer says whether this
		/// peer takes ownership of the handle.
		/// </summary>
		protected ActivityTraceConfigurationDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ActivityTraceConfigurationDeserializer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle has already been set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets GetType, so a managed subclass is created through its own
			// Java class. SetHandle takes the local reference before FinishCreateInstance runs the
			// "()V" constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate, which stays null until the handler getter first runs and is
		/// reused after that.
		/// </summary>
		static Delegate cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_;
		static Delegate GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler ()
		{
			if (cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ == null)
				cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_);
			return cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_;
		}

		/// <summary>
		/// Java calls into a managed override through here. Each handle is wrapped without taking
		/// ownership, the virtual Deserialize runs, and its result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_type, IntPtr native_jsonDeserializationContext)
		{
			global::AlroNo.Activity.Config.ActivityTraceConfigurationDeserializer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Activity.Config.ActivityTraceConfigurationDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Imported.GoogleGson.JsonElement root = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonElement> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Imported.GoogleGson.IJsonDeserializationContext jsonDeserializationContext = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.IJsonDeserializationContext> (native_jsonDeserializationContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Deserialize (root, type, jsonDeserializationContext));
			return __ret;
		}

		[Register ("deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", "GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler")]
		public virtual unsafe global::AlroNo.Activity.Config.ActivityTraceConfiguration Deserialize (global::AlroNo.Imported.GoogleGson.JsonElement root, global::Java.Lang.Reflect.IType type, global::AlroNo.Imported.GoogleGson.IJsonDeserializationContext jsonDeserializationContext)
		{
			const string __id = "deserialize.(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;";
			// Holds three JNI arguments on the stack. A null managed argument is sent as a zero
			// handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (((object) root) == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
			__args [1] = new JniArgumentValue (((object) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [2] = new JniArgumentValue (((object) jsonDeserializationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonDeserializationContext).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over the local reference that the Java call
			// returned.
			var __object = global::Java.Lang.Object.GetObject<global::AlroNo.Activity.Config.ActivityTraceConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the arguments reachable until the Java call has returned, so their handles
			// stay valid while Java uses them.
			GC.KeepAlive (root);
			GC.KeepAlive (type);
			GC.KeepAlive (jsonDeserializationContext);
			return __object;
		}

		/// <summary>
		/// Meets the Gson interface, which returns a plain Java object, while callers of the class
		/// itself still get the typed configuration.
		/// </summary>
		global::Java.Lang.Object global::AlroNo.Imported.GoogleGson.IJsonDeserializer.Deserialize (global::AlroNo.Imported.GoogleGson.JsonElement p0, global::Java.Lang.Reflect.IType p1, global::AlroNo.Imported.GoogleGson.IJsonDeserializationContext p2)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Deserialize (p0, p1, p2));
		}

		/// <summary>
		/// This peer member table is keyed by the Java class name. The class_ref, ThresholdClass
		/// and every method call above resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/activity/config/ActivityTraceConfigurationDeserializer", typeof (ActivityTraceConfigurationDeserializer));
	}
}
