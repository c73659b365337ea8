/*
 * Lets .NET code call a Java object that implements the tracing lifecycle interface, and lets Java
 * reach managed implementations of the same interface. Calls out go through instance methods. Each
 * looks up a JNI method ID once against the object's own class and then calls it on Handle. Calls
 * in arrive at the static n_ methods, whose delegates the matching Get...Handler methods build
 * lazily; each n_ method finds the managed peer and forwards to it. The constructor must validate
 * the handle and capture the class reference before any call, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Tracing {

	/// <summary>
	/// Maps this invoker to the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper is made for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/tracing/TraceLifecycleAware", DoNotGenerateAcw=true)]
	internal class ITraceLifecycleAwareInvoker : global::Java.Lang.Object, global::AlroNo.Tracing.ITraceLifecycleAware {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, set in the constructor
		/// and freed in Dispose; every method ID below is looked up against it, so it must be
		/// non-zero before the first outgoing call.
		/// </summary>
		IntPtr class_ref;

		public static new global::AlroNo.Tracing.ITraceLifecycleAware GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ITraceLifecycleAware> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException before this wrapper takes it over; the message
		/// names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.tracing.TraceLifecycleAware"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes it, so a second Dispose does not delete the same
		/// global reference twice; the base call then releases Handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITraceLifecycleAwareInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Peer metadata for the interface; java_class_ref reads the class handle from it for
		/// Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/tracing/TraceLifecycleAware", typeof (ITraceLifecycleAwareInvoker));


		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own class and the managed peer type to the base class, which uses
		/// them when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		static Delegate cb_onEnterMethod;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OnEnterMethod on first request and caches it in a static
		/// field, so later requests get the same instance; the other Get...Handler methods follow
		/// this pattern.
		/// </summary>
		static Delegate GetOnEnterMethodHandler ()
		{
			if (cb_onEnterMethod == null)
				cb_onEnterMethod = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnterMethod);
			return cb_onEnterMethod;
		}

		/// <summary>
		/// Entry point for a call from Java; the handle belongs to the caller, so DoNotTransfer
		/// wraps it without taking ownership before forwarding.
		/// </summary>
		static void n_OnEnterMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Tracing.ITraceLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ITraceLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterMethod ();
		}
#pragma warning restore 0169

		IntPtr id_onEnterMethod;
		public void OnEnterMethod ()
		{
			// Zero means the method ID has not been looked up yet, and after the first call it is
			// cached per instance; ()V selects a method with no arguments and no result.
			if (id_onEnterMethod == IntPtr.Zero)
				id_onEnterMethod = JNIEnv.GetMethodID (class_ref, "onEnterMethod", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onEnterMethod);
		}

		static Delegate cb_onExitMethod;
#pragma warning disable 0169
		static Delegate GetOnExitMethodHandler ()
		{
			if (cb_onExitMethod == null)
				cb_onExitMethod = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitMethod);
			return cb_onExitMethod;
		}

		static void n_OnExitMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Tracing.ITraceLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ITraceLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnExitMethod ();
		}
#pragma warning restore 0169

		IntPtr id_onExitMethod;
		public void OnExitMethod ()
		{
			if (id_onExitMethod == IntPtr.Zero)
				id_onExitMethod = JNIEnv.GetMethodID (class_ref, "onExitMethod", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onExitMethod);
		}

		static Delegate cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
#pragma warning disable 0169
		static Delegate GetOnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler ()
		{
			if (cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == null)
				cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_);
			return cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
		}

		/// <summary>
		/// The target and the ActivityTrace argument both arrive as caller-owned references, so
		/// both are wrapped with DoNotTransfer.
		/// </summary>
		static void n_OnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Tracing.ITraceLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ITraceLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Tracing.ActivityTrace p0 = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ActivityTrace> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTraceComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
		public unsafe void OnTraceComplete (global::AlroNo.Tracing.ActivityTrace p0)
		{
			if (id_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == IntPtr.Zero)
				id_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNIEnv.GetMethodID (class_ref, "onTraceComplete", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V");
			// One JNI argument slot on the stack; a null trace is passed as a zero handle, which
			// Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_, __args);
		}

		static Delegate cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
#pragma warning disable 0169
		static Delegate GetOnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler ()
		{
			if (cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == null)
				cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_);
			return cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
		}

		static void n_OnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Tracing.ITraceLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ITraceLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Tracing.ActivityTrace p0 = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ActivityTrace> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTraceRename (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
		public unsafe void OnTraceRename (global::AlroNo.Tracing.ActivityTrace p0)
		{
			if (id_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == IntPtr.Zero)
				id_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNIEnv.GetMethodID (class_ref, "onTraceRename", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_, __args);
		}

		static Delegate cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
#pragma warning disable 0169
		static Delegate GetOnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler ()
		{
			if (cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == null)
				cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_);
			return cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
		}

		static void n_OnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Tracing.ITraceLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ITraceLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Tracing.ActivityTrace p0 = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ActivityTrace> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTraceStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
		public unsafe void OnTraceStart (global::AlroNo.Tracing.ActivityTrace p0)
		{
			if (id_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == IntPtr.Zero)
				id_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNIEnv.GetMethodID (class_ref, "onTraceStart", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_, __args);
		}

		/// <summary>
		/// Handle of the interface's Java class from the peer metadata; Validate tests incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}

}
