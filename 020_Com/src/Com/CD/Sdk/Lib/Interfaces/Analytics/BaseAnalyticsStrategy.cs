/*
 * Holds three types registered to the same Java class. The abstract BaseAnalyticsStrategy exposes
 * the Java static LOG_TAG, and BaseAnalyticsStrategyConsts is an obsolete alias for it.
 * IBaseAnalyticsStrategyInvoker wraps a Java strategy object behind IBaseAnalyticsStrategy with
 * three operations on an AnalyticsEvent: CanPostEvent returns a boolean, GenerateEventIdentifier
 * returns a string, and HandleEvent returns nothing. The event is passed by its existing handle,
 * so no argument reference is created or freed, and a null event reaches Java as a null reference.
 * Nothing here enforces an order among the three calls; any sequencing belongs to the caller or to
 * the Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.CD.Sdk.Lib.Interfaces.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/class[@name='BaseAnalyticsStrategy']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/analytics/BaseAnalyticsStrategy", DoNotGenerateAcw=true)]
	public abstract class BaseAnalyticsStrategy : global::Java.Lang.Object {
		/// <summary>
		/// Used only to read the class's static fields through JNI.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/interfaces/analytics/BaseAnalyticsStrategy", typeof (BaseAnalyticsStrategy));

		/// <summary>
		/// Because the constructor is internal, code outside this assembly cannot derive from the
		/// class.
		/// </summary>
		internal BaseAnalyticsStrategy ()
		{
		}

		[Register ("LOG_TAG")]
		public static string? LogTag {
			get {
				// The field key joins the Java field name and its JNI type signature with a dot,
				// which is the form StaticFields expects.
				const string __id = "LOG_TAG.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/analytics/BaseAnalyticsStrategy", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BaseAnalyticsStrategy' type. This type will be removed in a future release.")]
	public abstract class BaseAnalyticsStrategyConsts : global::Com.CD.Sdk.Lib.Interfaces.Analytics.BaseAnalyticsStrategy {
		BaseAnalyticsStrategyConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/analytics/BaseAnalyticsStrategy", DoNotGenerateAcw=true)]
	internal class IBaseAnalyticsStrategyInvoker : global::Java.Lang.Object, IBaseAnalyticsStrategy {
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/interfaces/analytics/BaseAnalyticsStrategy", typeof (IBaseAnalyticsStrategyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the strategy object's runtime class. The three method IDs below are
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IBaseAnalyticsStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBaseAnalyticsStrategy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the actual Java class name when the handle is not a
			// BaseAnalyticsStrategy instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.analytics.BaseAnalyticsStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete makes a repeated Dispose skip the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseAnalyticsStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one, then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static delegate is shared across instances, while the method ID is cached per
		/// instance because class_ref can differ between instances.
		/// </summary>
		static Delegate cb_canPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		IntPtr id_canPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		static Delegate GetCanPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_canPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == null)
				cb_canPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_);
			return cb_canPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		}

		/// <summary>
		/// Java-to-managed entry. Both the strategy and the event are wrapped with DoNotTransfer
		/// because their references belong to the Java caller.
		/// </summary>
		static bool n_CanPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategy __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CanPostEvent (p0);
			return __ret;
		}

		public unsafe bool CanPostEvent (global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent? p0)
		{
			// Resolved once per instance, with a signature that takes an AnalyticsEvent and
			// returns a primitive boolean.
			if (id_canPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == IntPtr.Zero)
				id_canPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "canPostEvent", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			// Passes the event's own handle rather than a new reference, so nothing has to be
			// deleted afterwards; a null event becomes IntPtr.Zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_canPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_, __args);
			return __ret;
		}

		static Delegate cb_generateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		IntPtr id_generateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		static Delegate GetGenerateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_generateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == null)
				cb_generateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_);
			return cb_generateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		}

		/// <summary>
		/// Returns the managed identifier to Java as a new Java string handle.
		/// </summary>
		static IntPtr n_GenerateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategy __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GenerateEventIdentifier (p0));
			return __ret;
		}

		public unsafe string? GenerateEventIdentifier (global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent? p0)
		{
			if (id_generateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == IntPtr.Zero)
				id_generateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "generateEventIdentifier", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned string's local reference is freed by TransferLocalRef during
			// conversion, and a null Java string gives a null result.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_handleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		IntPtr id_handleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		static Delegate GetHandleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_handleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == null)
				cb_handleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_);
			return cb_handleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_;
		}

		/// <summary>
		/// Java-to-managed entry with no return value; it only forwards the wrapped event to the
		/// managed HandleEvent.
		/// </summary>
		static void n_HandleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategy __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleEvent (p0);
		}

		public unsafe void HandleEvent (global::Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent? p0)
		{
			if (id_handleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ == IntPtr.Zero)
				id_handleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "handleEvent", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// As in CanPostEvent, the existing event handle is borrowed for the call and ownership
			// stays with the managed AnalyticsEvent.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_handleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_, __args);
		}

	}
}
