/*
 * Wraps a Java broadcast receiver so that both the system's onReceive calls and managed code reach
 * its implementation. Managed calls to OnReceive are forwarded to the Java method through
 * _members. Java calls arrive at the static n_ callback, which finds the managed peer and
 * dispatches virtually so that a subclass override runs. There is no public constructor, so
 * managed code obtains instances only by wrapping existing Java objects or by subclassing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Timezone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.timezone']/class[@name='TimeZoneChangeBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/elradex/internal/timezone/TimeZoneChangeBroadcastReceiver", DoNotGenerateAcw=true)]
	public class TimeZoneChangeBroadcastReceiver : global::Com.Elradex.Internal.Receiver.ElradexBroadcastReceiver
	{
		/// <summary>
		/// The callback delegate is created by its handler on first use and reused for every later
		/// onReceive registration.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These let the invoke helper tell this class from a managed subclass. A subclass calling
		/// base.OnReceive then reaches the Java method instead of its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor; the runtime uses it to wrap a Java receiver that already
		/// exists.
		/// </summary>
		protected TimeZoneChangeBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/timezone/TimeZoneChangeBroadcastReceiver", typeof (TimeZoneChangeBroadcastReceiver));

		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java owns all three references, so each is wrapped with DoNotTransfer and none is
			// freed here.
			global::Com.Elradex.Internal.Timezone.TimeZoneChangeBroadcastReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Timezone.TimeZoneChangeBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// OnReceive is an override and is called virtually, so a further managed subclass's
			// version runs.
			__this.OnReceive (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.timezone']/class[@name='TimeZoneChangeBroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments are passed to Java as null references.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			// Keeps both wrappers reachable until the Java call returns, so their handles stay
			// valid during onReceive.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

	}
}
