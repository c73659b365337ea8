/*
 * Wraps a Java object that implements the application-state listener interface, so that managed
 * code can call it and Java can call managed implementations. Outgoing calls look up the Java
 * method ID on first use, pack the event's handle into a one-element JValue array and invoke the
 * Java method. Incoming calls arrive at the static n_ methods, which resolve the managed listener
 * and event from raw handles and call the interface method. The Get…Handler methods build and
 * cache the delegates that route to those n_ methods. The constructor checks the handle's type and
 * keeps a global reference to its class, which Dispose releases.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AlroNo.Background {

	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/background/ApplicationStateListener", DoNotGenerateAcw = true)]
	internal class IApplicationStateListenerInvoker : global::Java.Lang.Object, global::AlroNo.Background.IApplicationStateListener {
		/// <summary>
		/// Handle of the listener interface's Java class, taken from _members. Validate checks
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class. Method IDs are looked up
		/// on it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AlroNo.Background.IApplicationStateListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AlroNo.Background.IApplicationStateListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. If the handle is not an instance of the interface, it
		/// throws InvalidCastException naming the object's real class, so no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.background.ApplicationStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the reference after deleting it means a second Dispose call skips
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApplicationStateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would expire with the current JNI
			// frame. It is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Starts null and is filled on the first handler request, then reused.
		/// </summary>
		static Delegate cb_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
#pragma warning disable 0169
		static Delegate GetApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler ()
		{
			// Wraps n_ApplicationBackgrounded… so Java can call it natively. Later requests return
			// the same delegate.
			if (cb_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ == null)
				cb_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_);
			return cb_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
		}

		static void n_ApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed (DoNotTransfer), so neither wrapper takes ownership of the
			// references Java passed in.
			global::AlroNo.Background.IApplicationStateListener __this = global::Java.Lang.Object.GetObject<global::AlroNo.Background.IApplicationStateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Background.ApplicationStateEvent p0 = global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ApplicationBackgrounded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
		public unsafe void ApplicationBackgrounded (global::AlroNo.Background.ApplicationStateEvent p0)
		{
			if (id_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ == IntPtr.Zero)
				id_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ = JNIEnv.GetMethodID (class_ref, "applicationBackgrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V");
			// A single stack slot holds the one argument. A null event is passed to Java as a null
			// reference (IntPtr.Zero).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_applicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_, __args);
		}

		static Delegate cb_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the backgrounded handler, wrapping n_ApplicationForegrounded….
		/// </summary>
		static Delegate GetApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler ()
		{
			if (cb_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ == null)
				cb_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_);
			return cb_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
		}

		static void n_ApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the listener and event without taking ownership, then forwards to the
			// managed ApplicationForegrounded.
			global::AlroNo.Background.IApplicationStateListener __this = global::Java.Lang.Object.GetObject<global::AlroNo.Background.IApplicationStateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Background.ApplicationStateEvent p0 = global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ApplicationForegrounded (p0);
		}
#pragma warning restore 0169

		IntPtr id_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_;
		public unsafe void ApplicationForegrounded (global::AlroNo.Background.ApplicationStateEvent p0)
		{
			// The method ID is looked up by name and signature on the object's own class the first
			// time it is needed.
			if (id_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ == IntPtr.Zero)
				id_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_ = JNIEnv.GetMethodID (class_ref, "applicationForegrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_applicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_, __args);
		}

		/// <summary>
		/// Links the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/background/ApplicationStateListener", typeof (IApplicationStateListenerInvoker));
	}
}
