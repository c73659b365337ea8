/*
 * Wraps a Java component-callbacks listener that holds a scheduled executor and receives
 * configuration-change, low-memory and trim-memory events. Calls from managed code reach Java
 * through _members. Calls from Java reach managed code through the connector named in each
 * Register attribute: a static Get...Handler lazily builds and caches a delegate to an n_ method.
 * That n_ method turns the raw JNI handles into managed objects and calls the virtual method, so a
 * managed subclass that overrides a callback receives the event. Calling base then forwards the
 * event to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils {

	/// <java-name>
	/// com/newrelic/agent/android/util/UiBackgroundListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/UiBackgroundListener", DoNotGenerateAcw=true)]
	public class UiBackgroundListener : global::Java.Lang.Object, global::Android.Content.IComponentCallbacks2 {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='UiBackgroundListener']/field[@name='executor']"
		[Register ("executor")]
		protected global::Java.Util.Concurrent.IScheduledExecutorService Executor {
			// Reads the Java instance field on every access, so it always shows what Java code
			// last stored; there is no managed copy.
			get {
				const string __id = "executor.Ljava/util/concurrent/ScheduledExecutorService;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "executor.Ljava/util/concurrent/ScheduledExecutorService;";
				// Makes a temporary local reference to the value and stores it into the Java
				// field. The temporary is deleted in finally, while the field keeps its own
				// reference on the Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lookup table for the Java class and member ids; the class name must match the Register
		/// attribute above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/util/UiBackgroundListener", typeof (UiBackgroundListener));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='UiBackgroundListener']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java listener that already exists; transfer says who owns
		/// the given reference.
		/// </summary>
		protected UiBackgroundListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='UiBackgroundListener']/constructor[@name='UiBackgroundListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UiBackgroundListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or the runtime has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// The handle is bound before the Java constructor runs, so callbacks fired during
			// construction can find this wrapper.
			var __w = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__w.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector delegate, built on first request and reused for every later registration.
		/// </summary>
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			// Both handles belong to the Java caller for the length of the call, hence
			// DoNotTransfer; the wrappers found or made here must not release them.
			var __this = global::Java.Lang.Object.GetObject<AlroNo.Utils.UiBackgroundListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __newConfig = global::Java.Lang.Object.GetObject<Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override runs here.
			__this.OnConfigurationChanged (__newConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='UiBackgroundListener']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				// When this object is exactly this class, the Java call is virtual. When it is a
				// managed subclass, the call is made non-virtually on this Java class, so a base
				// call from an override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (newConfig);
			}
		}

		static Delegate cb_onLowMemory;
#pragma warning disable 0169
		static Delegate GetOnLowMemoryHandler ()
		{
			// Same lazy build-and-reuse as the configuration connector.
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLowMemory);
			return cb_onLowMemory;
		}

		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			// Same marshalling as the configuration callback, with no argument to convert.
			var __this = global::Java.Lang.Object.GetObject<AlroNo.Utils.UiBackgroundListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='UiBackgroundListener']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public virtual unsafe void OnLowMemory ()
		{
			const string __id = "onLowMemory.()V";
			// Passes null for the argument block because the Java method takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onTrimMemory_I;
#pragma warning disable 0169
		static Delegate GetOnTrimMemory_IHandler ()
		{
			if (cb_onTrimMemory_I == null)
				cb_onTrimMemory_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnTrimMemory_I);
			return cb_onTrimMemory_I;
		}

		static void n_OnTrimMemory_I (IntPtr jnienv, IntPtr native__this, int native_level)
		{
			var __this = global::Java.Lang.Object.GetObject<AlroNo.Utils.UiBackgroundListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The raw level is cast straight to the enum with no range check, so a level that
			// TrimMemory does not name still arrives as that number.
			var __level = (Android.Content.TrimMemory) native_level;
			__this.OnTrimMemory (__level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='UiBackgroundListener']/method[@name='onTrimMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTrimMemory", "(I)V", "GetOnTrimMemory_IHandler")]
		public virtual unsafe void OnTrimMemory ([global::Android.Runtime.GeneratedEnum] global::Android.Content.TrimMemory level)
		{
			const string __id = "onTrimMemory.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted back to the plain int that the (I)V signature takes; with no object
				// argument, the finally block has nothing to keep alive.
				__args [0] = new JniArgumentValue ((int) level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
