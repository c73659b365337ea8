/*
 * Exposes the agent's Java application state monitor to managed code. Static members read the
 * shared instance and whether the app is in the background; instance members forward activity
 * start, stop and UI-hidden signals, read state, and add or remove listeners, all by calling Java
 * through the _members table. Each n_ method is the reverse path: a JNI callback, exposed through
 * its Get...Handler delegate, so that when Java calls one of these methods on a managed subclass
 * the managed override runs. The ApplicationBackgrounded and ApplicationForegrounded events share
 * one weakly held listener implementor that is registered with Java on first subscription.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace AlroNo.Background
{
	[Register ("com/newrelic/agent/android/background/ApplicationStateMonitor", DoNotGenerateAcw=true)]
	public class ApplicationStateMonitor : global::Java.Lang.Object
	{
		[Register ("applicationStateListeners")]
		protected System.Collections.IList ApplicationStateListeners {
			get {
				const string __id = "applicationStateListeners.Ljava/util/ArrayList;";
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// returned list, so it is not released here.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "applicationStateListeners.Ljava/util/ArrayList;";
				// ToLocalJniHandle makes a new local reference for value; the finally deletes it
				// even if SetValue throws, so repeated sets don't use up local reference slots.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java type, taken from _members.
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
		/// ThresholdClass and ThresholdType let _members tell whether an instance is exactly this
		/// type or a managed subclass, which decides how the virtual Java calls below are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected ApplicationStateMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ApplicationStateMonitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a peer is already bound, as when the runtime activates
			// this type from Java.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so a managed subclass gets an instance of its own Java class;
			// SetHandle binds this wrapper before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate, built at most once per non-null check by
		/// GetGetExecutorHandler.
		/// </summary>
		static Delegate cb_getExecutor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Executor, so Java can reach a managed override of it.
		/// </summary>
		static Delegate GetGetExecutorHandler ()
		{
			if (cb_getExecutor == null)
				cb_getExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutor);
			return cb_getExecutor;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking over the reference, reads
		/// its possibly overridden Executor, and returns a fresh local reference to Java.
		/// </summary>
		static IntPtr n_GetExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Executor);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Concurrent.IExecutorService Executor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='getExecutor' and count(parameter)=0]"
			[Register ("getExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetExecutorHandler")]
			get {
				const string __id = "getExecutor.()Ljava/util/concurrent/ExecutorService;";
				// TransferLocalRef gives the local reference from the Java call to the wrapper
				// that GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getForegrounded;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getForegrounded callback once and reuses it.
		/// </summary>
		static Delegate GetGetForegroundedHandler ()
		{
			if (cb_getForegrounded == null)
				cb_getForegrounded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForegrounded);
			return cb_getForegrounded;
		}

		/// <summary>
		/// Lets Java read Foregrounded from a managed subclass that overrides it.
		/// </summary>
		static bool n_GetForegrounded (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Foregrounded;
		}
#pragma warning restore 0169

		public virtual unsafe bool Foregrounded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='getForegrounded' and count(parameter)=0]"
			[Register ("getForegrounded", "()Z", "GetGetForegroundedHandler")]
			get {
				const string __id = "getForegrounded.()Z";
				// The value comes from the Java object's state on every read; nothing is cached on
				// the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static shared monitor held by the Java class; the getter wraps whatever getInstance
		/// returns, reusing an existing managed wrapper for that object.
		/// </summary>
		public static unsafe global::AlroNo.Background.ApplicationStateMonitor Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/newrelic/agent/android/background/ApplicationStateMonitor;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/newrelic/agent/android/background/ApplicationStateMonitor;";
				return global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateMonitor> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='setInstance' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.background.ApplicationStateMonitor']]"
			[Register ("setInstance", "(Lcom/newrelic/agent/android/background/ApplicationStateMonitor;)V", "GetSetInstance_Lcom_newrelic_agent_android_background_ApplicationStateMonitor_Handler")]
			set {
				const string __id = "setInstance.(Lcom/newrelic/agent/android/background/ApplicationStateMonitor;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes a null reference, so setInstance receives null.
				__args [0] = new JniArgumentValue ((value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				// Keeps value reachable until setInstance has returned, since only its handle was
				// passed.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Static, so it needs no monitor instance; each read asks Java afresh.
		/// </summary>
		public static unsafe bool IsAppInBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='isAppInBackground' and count(parameter)=0]"
			[Register ("isAppInBackground", "()Z", "GetIsAppInBackgroundHandler")]
			get {
				const string __id = "isAppInBackground.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		static Delegate cb_activityStarted;
#pragma warning disable 0169
		/// <summary>
		/// Builds the activityStarted callback once; the Register attribute on ActivityStarted
		/// names this method.
		/// </summary>
		static Delegate GetActivityStartedHandler ()
		{
			if (cb_activityStarted == null)
				cb_activityStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivityStarted);
			return cb_activityStarted;
		}

		/// <summary>
		/// Reached when Java calls activityStarted on a managed subclass, so the subclass's
		/// override runs.
		/// </summary>
		static void n_ActivityStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivityStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualVoidMethod uses the threshold values to call Java non-virtually for a
		/// subclass, so an override calling base reaches Java's activityStarted instead of looping
		/// back here.
		/// </summary>
		[Register ("activityStarted", "()V", "GetActivityStartedHandler")]
		public virtual unsafe void ActivityStarted ()
		{
			const string __id = "activityStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_activityStopped;
#pragma warning disable 0169
		/// <summary>
		/// Builds the activityStopped callback once for the Register attribute on ActivityStopped.
		/// </summary>
		static Delegate GetActivityStoppedHandler ()
		{
			if (cb_activityStopped == null)
				cb_activityStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivityStopped);
			return cb_activityStopped;
		}

		/// <summary>
		/// Java-to-managed path for activityStopped on a managed subclass.
		/// </summary>
		static void n_ActivityStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivityStopped ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the activity-stopped signal to Java, dispatched like ActivityStarted.
		/// </summary>
		[Register ("activityStopped", "()V", "GetActivityStoppedHandler")]
		public virtual unsafe void ActivityStopped ()
		{
			const string __id = "activityStopped.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_addApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the addApplicationStateListener callback once and reuses it.
		/// </summary>
		static Delegate GetAddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_Handler ()
		{
			if (cb_addApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_ == null)
				cb_addApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_);
			return cb_addApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_;
		}

		static void n_AddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::AlroNo.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the caller in Java still owns the listener reference.
			global::AlroNo.Background.IApplicationStateListener listener = global::Java.Lang.Object.GetObject<global::AlroNo.Background.IApplicationStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddApplicationStateListener (listener);
		}
#pragma warning restore 0169

		public event EventHandler<global::AlroNo.Background.ApplicationBackgroundedEventArgs> ApplicationBackgrounded {
			add {
				// Reuses the implementor in weak_implementor_AddApplicationStateListener if it is
				// still alive; otherwise creates one and registers it with Java through
				// AddApplicationStateListener, then adds value to its backgrounded handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::AlroNo.Background.IApplicationStateListener, global::AlroNo.Background.IApplicationStateListenerImplementor>(
						ref weak_implementor_AddApplicationStateListener,
						__CreateIApplicationStateListenerImplementor,
						AddApplicationStateListener,
						(__h) => __h.ApplicationBackgroundedHandler += value);
			}
			remove {
				// Removes value, and when __IsEmpty reports no handlers left unregisters the
				// implementor through RemoveApplicationStateListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::AlroNo.Background.IApplicationStateListener, global::AlroNo.Background.IApplicationStateListenerImplementor>(
						ref weak_implementor_AddApplicationStateListener,
						global::AlroNo.Background.IApplicationStateListenerImplementor.__IsEmpty,
						(__v) => RemoveApplicationStateListener (__v),
						(__h) => __h.ApplicationBackgroundedHandler -= value);
			}
		}

		/// <summary>
		/// Shares one implementor with ApplicationBackgrounded, so subscribing to both events
		/// registers a single Java listener.
		/// </summary>
		public event EventHandler<global::AlroNo.Background.ApplicationForegroundedEventArgs> ApplicationForegrounded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::AlroNo.Background.IApplicationStateListener, global::AlroNo.Background.IApplicationStateListenerImplementor>(
						ref weak_implementor_AddApplicationStateListener,
						__CreateIApplicationStateListenerImplementor,
						AddApplicationStateListener,
						(__h) => __h.ApplicationForegroundedHandler += value);
			}
			remove {
				// Unregisters the shared implementor only once neither event has a handler left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::AlroNo.Background.IApplicationStateListener, global::AlroNo.Background.IApplicationStateListenerImplementor>(
						ref weak_implementor_AddApplicationStateListener,
						global::AlroNo.Background.IApplicationStateListenerImplementor.__IsEmpty,
						(__v) => RemoveApplicationStateListener (__v),
						(__h) => __h.ApplicationForegroundedHandler -= value);
			}
		}

		static Delegate cb_removeApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the removeApplicationStateListener callback once and reuses it.
		/// </summary>
		static Delegate GetRemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_Handler ()
		{
			if (cb_removeApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_ == null)
				cb_removeApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_);
			return cb_removeApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_;
		}

		static void n_RemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::AlroNo.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener argument without taking over its reference before calling
			// the possibly overridden method.
			global::AlroNo.Background.IApplicationStateListener listener = global::Java.Lang.Object.GetObject<global::AlroNo.Background.IApplicationStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveApplicationStateListener (listener);
		}
#pragma warning restore 0169
		/// <summary>
		/// Weak reference to the listener implementor shared by both events; when it has been
		/// collected, the next subscription creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddApplicationStateListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='addApplicationStateListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.background.ApplicationStateListener']]"
		[Register ("addApplicationStateListener", "(Lcom/newrelic/agent/android/background/ApplicationStateListener;)V", "GetAddApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_Handler")]
		public virtual unsafe void AddApplicationStateListener (global::AlroNo.Background.IApplicationStateListener listener)
		{
			const string __id = "addApplicationStateListener.(Lcom/newrelic/agent/android/background/ApplicationStateListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps listener reachable until the Java call returns, since only its handle was
			// passed.
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Cached delegate for the uiHidden callback, filled by GetUiHiddenHandler.
		/// </summary>
		static Delegate cb_uiHidden;

		/// <summary>
		/// Factory passed to AddEventHandler; each implementor is built with this monitor.
		/// </summary>
		private global::AlroNo.Background.IApplicationStateListenerImplementor __CreateIApplicationStateListenerImplementor()
		{
			return new global::AlroNo.Background.IApplicationStateListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateMonitor']/method[@name='removeApplicationStateListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.background.ApplicationStateListener']]"
		[Register ("removeApplicationStateListener", "(Lcom/newrelic/agent/android/background/ApplicationStateListener;)V", "GetRemoveApplicationStateListener_Lcom_newrelic_agent_android_background_ApplicationStateListener_Handler")]
		public virtual unsafe void RemoveApplicationStateListener (global::AlroNo.Background.IApplicationStateListener listener)
		{
			const string __id = "removeApplicationStateListener.(Lcom/newrelic/agent/android/background/ApplicationStateListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps listener alive across the Java call.
			GC.KeepAlive (listener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the uiHidden callback once; the Register attribute on UiHidden names this method.
		/// </summary>
		static Delegate GetUiHiddenHandler ()
		{
			if (cb_uiHidden == null)
				cb_uiHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UiHidden);
			return cb_uiHidden;
		}

		/// <summary>
		/// Reached when Java calls uiHidden on a managed subclass, so its override runs.
		/// </summary>
		static void n_UiHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Background.ApplicationStateMonitor __this = global::Java.Lang.Object.GetObject<global::AlroNo.Background.ApplicationStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UiHidden ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the UI-hidden signal to Java, dispatched like ActivityStarted.
		/// </summary>
		[Register ("uiHidden", "()V", "GetUiHiddenHandler")]
		public virtual unsafe void UiHidden ()
		{
			const string __id = "uiHidden.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static initializer runs before any member above is used, so its place at the end of the
		/// class does not matter; every field, method and constructor call resolves its id string
		/// through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/background/ApplicationStateMonitor", typeof (ApplicationStateMonitor));
	}

}
