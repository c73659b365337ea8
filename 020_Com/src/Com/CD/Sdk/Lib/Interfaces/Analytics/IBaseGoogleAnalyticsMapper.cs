/*
 * Defines the managed contract for a mapper that turns one analytics event into category, action
 * and label strings and into a list of string-to-string records, and an internal invoker class
 * that fulfils the contract by calling a Java object through JNI. The interface is registered
 * under its Java name so the runtime can match Java instances to it and build the invoker for
 * them. Managed-to-Java calls go through the invoker's public methods, which look up and cache
 * Java method IDs on first use. Java-to-managed calls enter through the static n_ methods, reached
 * via the handler names in each Register attribute. The invoker owns one global class reference
 * for its whole lifetime and releases it in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Analytics;

namespace Com.CD.Sdk.Lib.Interfaces.Analytics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']"
	[Register("com/cd/sdk/lib/interfaces/analytics/IBaseGoogleAnalyticsMapper", "", "Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker")]
	public interface IBaseGoogleAnalyticsMapper : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']/method[@name='createGAEventFromAnalyticsEvent' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[global::Android.Runtime.Register("createGAEventFromAnalyticsEvent", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/util/List;", "GetCreateGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> CreateGAEventFromAnalyticsEvent(global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']/method[@name='mapValueForAction' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[global::Android.Runtime.Register("mapValueForAction", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;", "GetMapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		string MapValueForAction(global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']/method[@name='mapValueForCategory' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[global::Android.Runtime.Register("mapValueForCategory", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;", "GetMapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		string MapValueForCategory(global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']/method[@name='mapValueForLabel' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[global::Android.Runtime.Register("mapValueForLabel", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;", "GetMapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		string MapValueForLabel(global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

	}

	/// <summary>
	/// Wraps a Java object that implements the Java interface, so managed callers can use it as an
	/// IBaseGoogleAnalyticsMapper; its constructor checks the instance type before anything else
	/// runs.
	/// </summary>
	[global::Android.Runtime.Register("com/cd/sdk/lib/interfaces/analytics/IBaseGoogleAnalyticsMapper", DoNotGenerateAcw=true)]
	internal class IBaseGoogleAnalyticsMapperInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not the interface; method
		/// IDs are resolved against it, and it stays valid until Dispose deletes it.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type itself, taken from the shared peer members; Validate
		/// tests instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the runtime the concrete class reference held by this instance rather than a
		/// shared static one.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface, with ownership following transfer;
		/// the `as` cast yields null instead of throwing when the resolved peer does not implement
		/// the interface.
		/// </summary>
		public static global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper> (handle, transfer) as global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper;
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an unrelated Java class fails
		/// before any reference is taken; for example, wrapping a plain string object throws
		/// InvalidCastException naming java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.analytics.IBaseGoogleAnalyticsMapper"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held, then zeroes it, so a second Dispose
		/// call does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call; the object's class is fetched as a local
		/// reference, promoted to a global one that can outlive this call, and the local copy is
		/// freed at once so local references do not pile up.
		/// </summary>
		public IBaseGoogleAnalyticsMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, built on first request and then reused for every later lookup
		/// of this handler.
		/// </summary>
		static Delegate cb_createGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
#pragma warning disable 0169
		static Delegate GetCreateGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_createGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == null)
				cb_createGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_);
			return cb_createGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		}

		/// <summary>
		/// Entry point for Java calling createGAEventFromAnalyticsEvent on a managed object: both
		/// handles are borrowed (DoNotTransfer), because the references still belong to the Java
		/// caller. The managed list of records comes back to Java as a new local reference to a
		/// Java list.
		/// </summary>
		static IntPtr n_CreateGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.CreateGAEventFromAnalyticsEvent (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createGAEventFromAnalyticsEvent, kept per instance; zero means it has not
		/// been looked up yet against class_ref.
		/// </summary>
		IntPtr id_createGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		/// <summary>
		/// Calls the Java implementation and returns each record as a dictionary of string keys and
		/// values; a null event is passed to Java as a Java null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> CreateGAEventFromAnalyticsEvent (global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0)
		{
			if (id_createGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == IntPtr.Zero)
				id_createGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "createGAEventFromAnalyticsEvent", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/util/List;");
			// One JNI argument slot on the stack holds the event handle for the call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call returns a local reference; TransferLocalRef hands that reference over to
			// the conversion so the caller does not free it separately.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> __ret = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_createGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the mapValueForAction callback, created once on the first handler
		/// request.
		/// </summary>
		static Delegate cb_mapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
#pragma warning disable 0169
		static Delegate GetMapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_mapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == null)
				cb_mapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_);
			return cb_mapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		}

		/// <summary>
		/// Java-to-managed path for mapValueForAction: resolves the target and event without taking
		/// ownership, runs the managed mapping and returns the string as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_MapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.MapValueForAction (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for mapValueForAction, looked up on first call and reused afterwards.
		/// </summary>
		IntPtr id_mapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		/// <summary>
		/// Same call pattern as the list method, except that the returned Java string is read into
		/// a managed string and its local reference is released through TransferLocalRef.
		/// </summary>
		public unsafe string MapValueForAction (global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0)
		{
			if (id_mapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == IntPtr.Zero)
				id_mapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "mapValueForAction", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_mapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the mapValueForCategory callback.
		/// </summary>
		static Delegate cb_mapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
#pragma warning disable 0169
		static Delegate GetMapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_mapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == null)
				cb_mapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_);
			return cb_mapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		}

		/// <summary>
		/// Java-to-managed path for mapValueForCategory; the borrowed handles are not freed here,
		/// and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_MapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.MapValueForCategory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for mapValueForCategory, resolved lazily against the instance's class
		/// reference.
		/// </summary>
		IntPtr id_mapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		/// <summary>
		/// Asks the Java object for the category string of the given event; a null event becomes a
		/// Java null argument.
		/// </summary>
		public unsafe string MapValueForCategory (global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0)
		{
			if (id_mapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == IntPtr.Zero)
				id_mapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "mapValueForCategory", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_mapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the mapValueForLabel callback.
		/// </summary>
		static Delegate cb_mapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
#pragma warning disable 0169
		static Delegate GetMapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_mapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == null)
				cb_mapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_);
			return cb_mapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		}

		/// <summary>
		/// Java-to-managed path for mapValueForLabel, shaped like the action and category handlers.
		/// </summary>
		static IntPtr n_MapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.MapValueForLabel (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for mapValueForLabel, zero until the first call looks it up.
		/// </summary>
		IntPtr id_mapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		/// <summary>
		/// Asks the Java object for the label string of the event; the returned local reference is
		/// owned and released by GetString.
		/// </summary>
		public unsafe string MapValueForLabel (global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0)
		{
			if (id_mapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == IntPtr.Zero)
				id_mapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "mapValueForLabel", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_mapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Peer member table bound to the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so it must name the same Java type as the Register
		/// attributes.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/interfaces/analytics/IBaseGoogleAnalyticsMapper", typeof (IBaseGoogleAnalyticsMapperInvoker));
	}

}
