/*
 * Exposes static Java checks that report whether a mobile, Wi-Fi or host-specific network
 * connection can be reached. Each check takes an Android `Context` and returns a Java boolean.
 * Each is one static JNI call through the shared `_members` table, with no managed state. The
 * checks need no instance; the public constructor still creates a Java object for callers that
 * want one.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Reachability']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/Reachability", DoNotGenerateAcw=true)]
	public class Reachability : global::Java.Lang.Object {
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

		protected Reachability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name and caches the method IDs that the
		/// `__id` strings look up.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/Reachability", typeof (global::AlroNo.Utils.Reachability));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Reachability']/method[@name='hasReachableMobileConnection' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasReachableMobileConnection", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasReachableMobileConnection (global::Android.Content.Context context)
		{
			const string __id = "hasReachableMobileConnection.(Landroid/content/Context;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is sent to Java as a null reference. The result in that case depends
			// on the Java method.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A static call needs no instance, so nothing but the argument array is passed.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			var __rsval = __rm;
			// Keeps the context wrapper alive until Java has returned and its handle is no longer
			// in use.
			global::System.GC.KeepAlive (context);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Reachability']/method[@name='hasReachableNetworkConnection' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("hasReachableNetworkConnection", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool HasReachableNetworkConnection (global::Android.Content.Context context, string reachableHost)
		{
			const string __id = "hasReachableNetworkConnection.(Landroid/content/Context;Ljava/lang/String;)Z";
			// Makes a local Java string for the host. It is freed only after the call, because
			// Java reads it during the call.
			IntPtr native_reachableHost = global::Android.Runtime.JNIEnv.NewString (reachableHost);
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_reachableHost);
			// The host string and the context go to Java together. The boolean result is read
			// before any reference is released.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			var __rsval = __rm;
			global::System.GC.KeepAlive (context);
			// Frees the host string reference once the result is in hand. Repeated calls would
			// otherwise build up local references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reachableHost);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Reachability']/method[@name='hasReachableWifiConnection' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasReachableWifiConnection", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasReachableWifiConnection (global::Android.Content.Context context)
		{
			const string __id = "hasReachableWifiConnection.(Landroid/content/Context;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same marshalling as `HasReachableMobileConnection`; only the Java method differs.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			var __rsval = __rm;
			global::System.GC.KeepAlive (context);
			return __rsval;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Reachability']/constructor[@name='Reachability' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Reachability () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer already wraps a Java object, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// `null` arguments match the empty `()V` signature. The runtime type lets a managed
			// subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after `SetHandle` so that the final construction step acts on this peer's
			// handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
