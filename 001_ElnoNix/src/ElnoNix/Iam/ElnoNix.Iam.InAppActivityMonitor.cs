/*
 * Exposes a Java activity-tracking object to managed code, where each property and method packs
 * its arguments into JNI values and calls the same-named Java member through the shared static
 * _members table. For the other direction, each overridable member has a cached-delegate getter
 * and a static n_ callback, so Java can call into a managed subclass that overrides that member.
 * Managed arguments are turned into raw JNI handles (null becomes IntPtr.Zero) and kept alive
 * until the call returns. Lists and objects that come back from Java are wrapped so that the
 * wrapper takes ownership of the returned local reference. Instances come from Shared or from the
 * runtime's handle constructor, never from a public constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActivityMonitor']"
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppActivityMonitor", DoNotGenerateAcw=true)]
	public class InAppActivityMonitor : Java.Lang.Object, ElnoNix.App.IActivityMonitor {
		/// <summary>
		/// Register ties this constant to the Java static field of that name; being const, the
		/// string value is copied into every managed caller at build time.
		/// </summary>
		[Register ("EXCLUDE_FROM_AUTO_SHOW")]
		public const string ExcludeFromAutoShow = "com.elnonix.push.iam.EXCLUDE_FROM_AUTO_SHOW";

		/// <summary>
		/// The runtime calls this when it wraps an existing Java object; transfer says whether the
		/// new wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected InAppActivityMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register connector name lets the runtime hook a managed override of this getter into
		/// the Java method, through GetIsAppForegroundedHandler below.
		/// </summary>
		public virtual unsafe bool IsAppForegrounded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActivityMonitor']/method[@name='isAppForegrounded' and count(parameter)=0]"
			[Register ("isAppForegrounded", "()Z", "GetIsAppForegroundedHandler")]
			get {
				// The id is the Java method name plus its JNI signature, "()Z" meaning no
				// arguments and a boolean return; _members uses it to look up and cache the method
				// ID.
				const string __id = "isAppForegrounded.()Z";
					try {
						// No arguments, so null is passed for the argument array; the boolean
						// comes back directly with no handle to manage.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
			}
		}

		/// <summary>
		/// Wraps the Java List in a JavaList, so each read of this property makes a new JNI call
		/// and a new wrapper, not a cached copy.
		/// </summary>
		public virtual unsafe IList<global::Android.App.Activity> ResumedActivities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActivityMonitor']/method[@name='getResumedActivities' and count(parameter)=0]"
			[Register ("getResumedActivities", "()Ljava/util/List;", "GetGetResumedActivitiesHandler")]
			get {
				const string __id = "getResumedActivities.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef gives the JavaList ownership of the returned local
						// reference, so this getter frees nothing itself.
						return global::Android.Runtime.JavaList<global::Android.App.Activity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActivityMonitor']/method[@name='addActivityListener' and count(parameter)=1 and parameter[1][@type='com.elnonix.app.ActivityListener']]"
		[Register ("addActivityListener", "(Lcom/elnonix/app/ActivityListener;)V", "GetAddActivityListener_Lcom_elnonix_app_ActivityListener_Handler")]
		public virtual unsafe void AddActivityListener (ElnoNix.App.IActivityListener listener)
		{
			// Signature "(Lcom/elnonix/app/ActivityListener;)V" takes one ActivityListener and
			// returns void; it must match the Java declaration exactly or the method lookup fails.
			const string __id = "addActivityListener.(Lcom/elnonix/app/ActivityListener;)V";
			try {
				// One stack slot per Java parameter; stackalloc needs the method to be unsafe and
				// is freed on return.
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference; any other listener must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle reaches Java, so this keeps the managed listener alive, and
				// its handle valid, until the call has finished.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActivityMonitor']/method[@name='addApplicationListener' and count(parameter)=1 and parameter[1][@type='com.elnonix.app.ApplicationListener']]"
		[Register ("addApplicationListener", "(Lcom/elnonix/app/ApplicationListener;)V", "GetAddApplicationListener_Lcom_elnonix_app_ApplicationListener_Handler")]
		public virtual unsafe void AddApplicationListener (ElnoNix.App.IApplicationListener listener)
		{
			// Same pattern as AddActivityListener, with the ApplicationListener signature.
			const string __id = "addApplicationListener.(Lcom/elnonix/app/ApplicationListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActivityMonitor']/method[@name='getResumedActivities' and count(parameter)=1 and parameter[1][@type='com.elnonix.Predicate']]"
		[Register ("getResumedActivities", "(Lcom/elnonix/Predicate;)Ljava/util/List;", "GetGetResumedActivities_Lcom_elnonix_Predicate_Handler")]
		public virtual unsafe IList<global::Android.App.Activity> GetResumedActivities (IPredicate filter)
		{
			// Overload of the ResumedActivities getter, told apart from it only by the Predicate
			// parameter in the signature.
			const string __id = "getResumedActivities.(Lcom/elnonix/Predicate;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// Java receives the filter as a handle; what the filter does to the returned list
				// is decided on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Android.App.Activity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter wrapper alive through the JNI call, as in the listener methods.
				GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActivityMonitor']/method[@name='removeActivityListener' and count(parameter)=1 and parameter[1][@type='com.elnonix.app.ActivityListener']]"
		[Register ("removeActivityListener", "(Lcom/elnonix/app/ActivityListener;)V", "GetRemoveActivityListener_Lcom_elnonix_app_ActivityListener_Handler")]
		public virtual unsafe void RemoveActivityListener (ElnoNix.App.IActivityListener listener)
		{
			const string __id = "removeActivityListener.(Lcom/elnonix/app/ActivityListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActivityMonitor']/method[@name='removeApplicationListener' and count(parameter)=1 and parameter[1][@type='com.elnonix.app.ApplicationListener']]"
		[Register ("removeApplicationListener", "(Lcom/elnonix/app/ApplicationListener;)V", "GetRemoveApplicationListener_Lcom_elnonix_app_ApplicationListener_Handler")]
		public virtual unsafe void RemoveApplicationListener (ElnoNix.App.IApplicationListener listener)
		{
			const string __id = "removeApplicationListener.(Lcom/elnonix/app/ApplicationListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
		/// <summary>
		/// Cached on first request and reused, so each connector method builds its delegate only
		/// once.
		/// </summary>
		static Delegate cb_isAppForegrounded;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsAppForegrounded; the runtime calls it when
		/// registering native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetIsAppForegroundedHandler ()
		{
			if (cb_isAppForegrounded == null)
				cb_isAppForegrounded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAppForegrounded);
			return cb_isAppForegrounded;
		}

		/// <summary>
		/// Java-to-managed entry point: turns the Java this into its managed peer, then reads the
		/// virtual property, so a subclass override is what runs.
		/// </summary>
		static bool n_IsAppForegrounded (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the Java caller and must not be
			// released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppActivityMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAppForegrounded;
		}
#pragma warning restore 0169

		static Delegate cb_getResumedActivities;
#pragma warning disable 0169
		static Delegate GetGetResumedActivitiesHandler ()
		{
			if (cb_getResumedActivities == null)
				cb_getResumedActivities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResumedActivities);
			return cb_getResumedActivities;
		}

		/// <summary>
		/// Returns a new local reference to a Java List built from the managed result, which is
		/// what JNI expects back from a callback that returns an object.
		/// </summary>
		static IntPtr n_GetResumedActivities (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppActivityMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.App.Activity>.ToLocalJniHandle (__this.ResumedActivities);
		}
#pragma warning restore 0169

		static Delegate cb_addActivityListener_Lcom_elnonix_app_ActivityListener_;
#pragma warning disable 0169
		static Delegate GetAddActivityListener_Lcom_elnonix_app_ActivityListener_Handler ()
		{
			if (cb_addActivityListener_Lcom_elnonix_app_ActivityListener_ == null)
				cb_addActivityListener_Lcom_elnonix_app_ActivityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddActivityListener_Lcom_elnonix_app_ActivityListener_);
			return cb_addActivityListener_Lcom_elnonix_app_ActivityListener_;
		}

		/// <summary>
		/// The listener argument is wrapped without taking ownership, then passed to the virtual
		/// AddActivityListener, which in turn reaches Java unless a subclass overrides it.
		/// </summary>
		static void n_AddActivityListener_Lcom_elnonix_app_ActivityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppActivityMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject looks up or creates a managed wrapper that implements IActivityListener
			// for the Java listener; a null handle gives a null listener.
			var listener = global::Java.Lang.Object.GetObject<ElnoNix.App.IActivityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddActivityListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_addApplicationListener_Lcom_elnonix_app_ApplicationListener_;
#pragma warning disable 0169
		static Delegate GetAddApplicationListener_Lcom_elnonix_app_ApplicationListener_Handler ()
		{
			if (cb_addApplicationListener_Lcom_elnonix_app_ApplicationListener_ == null)
				cb_addApplicationListener_Lcom_elnonix_app_ApplicationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddApplicationListener_Lcom_elnonix_app_ApplicationListener_);
			return cb_addApplicationListener_Lcom_elnonix_app_ApplicationListener_;
		}

		static void n_AddApplicationListener_Lcom_elnonix_app_ApplicationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppActivityMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<ElnoNix.App.IApplicationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddApplicationListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_getResumedActivities_Lcom_elnonix_Predicate_;
#pragma warning disable 0169
		static Delegate GetGetResumedActivities_Lcom_elnonix_Predicate_Handler ()
		{
			if (cb_getResumedActivities_Lcom_elnonix_Predicate_ == null)
				cb_getResumedActivities_Lcom_elnonix_Predicate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResumedActivities_Lcom_elnonix_Predicate_);
			return cb_getResumedActivities_Lcom_elnonix_Predicate_;
		}

		/// <summary>
		/// Same shape as n_GetResumedActivities, with the Java filter wrapped as IPredicate before
		/// the virtual overload is called.
		/// </summary>
		static IntPtr n_GetResumedActivities_Lcom_elnonix_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppActivityMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filter = global::Java.Lang.Object.GetObject<ElnoNix.IPredicate> (native_filter, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns whatever IList the managed override returns into a local
			// reference that Java can use.
			return global::Android.Runtime.JavaList<global::Android.App.Activity>.ToLocalJniHandle (__this.GetResumedActivities (filter));
		}
#pragma warning restore 0169

		static Delegate cb_removeActivityListener_Lcom_elnonix_app_ActivityListener_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityListener_Lcom_elnonix_app_ActivityListener_Handler ()
		{
			if (cb_removeActivityListener_Lcom_elnonix_app_ActivityListener_ == null)
				cb_removeActivityListener_Lcom_elnonix_app_ActivityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveActivityListener_Lcom_elnonix_app_ActivityListener_);
			return cb_removeActivityListener_Lcom_elnonix_app_ActivityListener_;
		}

		/// <summary>
		/// Unwraps this and the listener without taking ownership, then calls the virtual
		/// RemoveActivityListener.
		/// </summary>
		static void n_RemoveActivityListener_Lcom_elnonix_app_ActivityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppActivityMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<ElnoNix.App.IActivityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_removeApplicationListener_Lcom_elnonix_app_ApplicationListener_;
#pragma warning disable 0169
		static Delegate GetRemoveApplicationListener_Lcom_elnonix_app_ApplicationListener_Handler ()
		{
			if (cb_removeApplicationListener_Lcom_elnonix_app_ApplicationListener_ == null)
				cb_removeApplicationListener_Lcom_elnonix_app_ApplicationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveApplicationListener_Lcom_elnonix_app_ApplicationListener_);
			return cb_removeApplicationListener_Lcom_elnonix_app_ApplicationListener_;
		}

		/// <summary>
		/// Mirror of n_AddApplicationListener_..., calling RemoveApplicationListener.
		/// </summary>
		static void n_RemoveApplicationListener_Lcom_elnonix_app_ApplicationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppActivityMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<ElnoNix.App.IApplicationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveApplicationListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActivityMonitor']/method[@name='shared' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("shared", "(Landroid/content/Context;)Lcom/elnonix/iam/InAppActivityMonitor;", "")]
		public static unsafe InAppActivityMonitor Shared (global::Android.Content.Context context)
		{
			// Static and given an empty connector in Register, so no managed override can replace
			// it and there is no n_ callback for it.
			const string __id = "shared.(Landroid/content/Context;)Lcom/elnonix/iam/InAppActivityMonitor;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call needs no instance; the JNI class reference inside _members is the
				// target.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject reuses an existing managed peer for the returned Java object if one is
				// registered, otherwise it builds one with the handle constructor; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppActivityMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive, as its handle is all that Java receives.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the Java class name and this managed type; every field, method and constructor
		/// lookup above goes through it, and it is set up when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppActivityMonitor", typeof (InAppActivityMonitor));
		/// <summary>
		/// new hides the base class_ref so that code in this assembly gets this class's JNI class
		/// handle, not Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense, as it is interop plumbing and not part of the
		/// API.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base Java.Lang.Object; it is the same
			// handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this binding's managed type to the base, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

	}
}
