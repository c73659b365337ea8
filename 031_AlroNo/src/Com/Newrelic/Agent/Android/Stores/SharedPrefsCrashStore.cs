/*
 * Wraps the Java crash store so managed code can save and remove crash reports held in shared
 * preferences. Each public method packs its arguments into a one- or two-slot JNI argument buffer
 * and invokes the Java method with the matching signature through the class's _members table. The
 * static n_ callbacks, found through the Register attributes, let Java calls reach a managed
 * subclass's overrides. A constructor must bind the Java peer first, since every method invokes on
 * that handle.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Crash;
using Com.Newrelic.Agent.Android.Payload;
using Java.Interop;
using Java.Lang;

namespace Com.Newrelic.Agent.Android.Stores {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsCrashStore']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/stores/SharedPrefsCrashStore", DoNotGenerateAcw=true)]
	public class SharedPrefsCrashStore : global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore, global::Com.Newrelic.Agent.Android.Crash.ICrashStore, global::Com.Newrelic.Agent.Android.Payload.IPayloadStore {
		/// <summary>
		/// Lookup table for this Java class; new hides the base table so method IDs and the peer
		/// type resolve against this class, and every invoke below goes through it.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/stores/SharedPrefsCrashStore", typeof (SharedPrefsCrashStore));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's table, so member lookups for this instance resolve
		/// against this class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class's JNI handle and, below, its managed type, reported to the runtime as the
		/// boundary of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected SharedPrefsCrashStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_delete_Lcom_newrelic_agent_android_crash_Crash_;
#pragma warning disable 0169
		/// <summary>
		/// Named by Delete's Register attribute; the runtime asks for it when registering a managed
		/// override, and the delegate is built on first request and then reused from the cached
		/// field.
		/// </summary>
		static Delegate GetDelete_Lcom_newrelic_agent_android_crash_Crash_Handler ()
		{
			if (cb_delete_Lcom_newrelic_agent_android_crash_Crash_ == null)
				cb_delete_Lcom_newrelic_agent_android_crash_Crash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_newrelic_agent_android_crash_Crash_);
			return cb_delete_Lcom_newrelic_agent_android_crash_Crash_;
		}

		/// <summary>
		/// Runs when Java calls delete on an object whose managed type overrides it: both handles
		/// belong to the JNI call frame, so they are wrapped with DoNotTransfer, then the managed
		/// virtual Delete does the work.
		/// </summary>
		static void n_Delete_Lcom_newrelic_agent_android_crash_Crash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crash)
		{
			SharedPrefsCrashStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsCrashStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Crash.Crash crash = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Crash.Crash> (native_crash, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete (crash);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("delete", "(Lcom/newrelic/agent/android/crash/Crash;)V", "GetDelete_Lcom_newrelic_agent_android_crash_Crash_Handler")]
		public virtual unsafe void Delete (global::Com.Newrelic.Agent.Android.Crash.Crash? crash)
		{
			const string __id = "delete.(Lcom/newrelic/agent/android/crash/Crash;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null crash becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((crash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crash).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps crash reachable until the Java call returns, so its handle in the argument
			// buffer cannot be released mid-call.
			GC.KeepAlive (crash);
		}


		static Delegate? cb_store_Lcom_newrelic_agent_android_crash_Crash_;
#pragma warning disable 0169
		static Delegate GetStore_Lcom_newrelic_agent_android_crash_Crash_Handler ()
		{
			if (cb_store_Lcom_newrelic_agent_android_crash_Crash_ == null)
				cb_store_Lcom_newrelic_agent_android_crash_Crash_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Store_Lcom_newrelic_agent_android_crash_Crash_);
			return cb_store_Lcom_newrelic_agent_android_crash_Crash_;
		}

		/// <summary>
		/// Same path as the delete callback, but the override's bool result becomes the Java
		/// method's return value.
		/// </summary>
		static bool n_Store_Lcom_newrelic_agent_android_crash_Crash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crash)
		{
			SharedPrefsCrashStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsCrashStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Crash.Crash crash = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Crash.Crash> (native_crash, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Store (crash);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("store", "(Lcom/newrelic/agent/android/crash/Crash;)Z", "GetStore_Lcom_newrelic_agent_android_crash_Crash_Handler")]
		public virtual unsafe bool Store (global::Com.Newrelic.Agent.Android.Crash.Crash? crash)
		{
			const string __id = "store.(Lcom/newrelic/agent/android/crash/Crash;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((crash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crash).Handle);
			// The Java boolean comes back directly, so there is no reference to release; only
			// crash is kept alive below.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			var __rsval = __rm;
			GC.KeepAlive (crash);
			return __rsval;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsCrashStore']/constructor[@name='SharedPrefsCrashStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SharedPrefsCrashStore (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, for example when the runtime or
			// a subclass constructor created it, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creation is split: StartCreateInstance makes the Java object, SetHandle binds it to
			// this wrapper and takes over the local reference, and only then FinishCreateInstance
			// completes it, so the wrapper is bound before construction ends.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (context);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsCrashStore']/constructor[@name='SharedPrefsCrashStore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SharedPrefsCrashStore (global::Android.Content.Context? context, string? storeFilename) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java copy of the file name, held as a local reference that finally releases even
			// when construction throws.
			IntPtr native_storeFilename = JNIEnv.NewString (storeFilename);
			const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_storeFilename);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_storeFilename);
				// Context stays reachable until the Java constructor has used its handle.
				GC.KeepAlive (context);
			}
		}

	}
}
