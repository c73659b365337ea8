/*
 * Wraps a Java analytics event as three read-only properties: Action, ArgumentBundle and
 * ViewCategory. Each getter looks up its method ID once per instance against the object's runtime
 * class and takes ownership of the local reference Java returns. Action and ViewCategory are
 * declared in Java as returning java.lang.Enum, so they arrive as plain Java.Lang.Object values,
 * and callers must check the concrete type themselves. The n_ methods serve the reverse path,
 * handing Java a local handle to a managed implementation's property value.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.CD.Sdk.Lib.Interfaces.Analytics {
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/analytics/IAnalyticsEvent", DoNotGenerateAcw=true)]
	internal class IAnalyticsEventInvoker : global::Java.Lang.Object, IAnalyticsEvent {
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/interfaces/analytics/IAnalyticsEvent", typeof (IAnalyticsEventInvoker));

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
		/// Global reference to the event's runtime class, pinned in the constructor and released in
		/// Dispose. The property getters resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		public static IAnalyticsEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnalyticsEvent> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not an instance of the Java event interface before the base
		/// constructor can take it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.analytics.IAnalyticsEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps repeated Dispose calls from releasing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class to a global reference so the cached method IDs stay tied to a
			// class that outlives the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the managed value, which Java owns
		/// for the rest of the call.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		IntPtr id_getAction;
		public unsafe global::Java.Lang.Object? Action {
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/Enum;");
			// CallObjectMethod returns a local reference, and GetObject takes it over with
			// TransferLocalRef, so no reference is left behind.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getArgumentBundle;
#pragma warning disable 0169
		static Delegate GetGetArgumentBundleHandler ()
		{
			if (cb_getArgumentBundle == null)
				cb_getArgumentBundle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArgumentBundle);
			return cb_getArgumentBundle;
		}

		static IntPtr n_GetArgumentBundle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ArgumentBundle);
		}
#pragma warning restore 0169

		IntPtr id_getArgumentBundle;
		/// <summary>
		/// Returns the Android Bundle peer for the event's arguments, or null if Java returns a
		/// null reference.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ArgumentBundle {
			get {
				if (id_getArgumentBundle == IntPtr.Zero)
					id_getArgumentBundle = JNIEnv.GetMethodID (class_ref, "getArgumentBundle", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getArgumentBundle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewCategory;
#pragma warning disable 0169
		static Delegate GetGetViewCategoryHandler ()
		{
			if (cb_getViewCategory == null)
				cb_getViewCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewCategory);
			return cb_getViewCategory;
		}

		static IntPtr n_GetViewCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ViewCategory);
		}
#pragma warning restore 0169

		IntPtr id_getViewCategory;
		public unsafe global::Java.Lang.Object? ViewCategory {
			get {
				if (id_getViewCategory == IntPtr.Zero)
					id_getViewCategory = JNIEnv.GetMethodID (class_ref, "getViewCategory", "()Ljava/lang/Enum;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getViewCategory), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
