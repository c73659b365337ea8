/*
 * Binds the abstract Java activity com/elnonix/iam/InAppMessageActivity so managed subclasses can
 * supply its onCreateMessage step. When Java calls onCreateMessage, the runtime uses the handler
 * named in the Register attribute to obtain a cached native delegate. That delegate turns the raw
 * JNI handles back into managed objects and calls the abstract OnCreateMessage, which lands in the
 * subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageActivity']"
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageActivity", DoNotGenerateAcw=true)]
	public abstract partial class InAppMessageActivity : global::Android.App.Activity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageActivity", typeof (InAppMessageActivity));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InAppMessageActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the native callback delegate between calls.
		/// </summary>
		static Delegate cb_onCreateMessage_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnCreateMessage_Landroid_os_Bundle_Handler ()
		{
			// Built on the first request and kept in the static field, so later requests reuse it
			// and the delegate stays reachable while Java can still call it.
			if (cb_onCreateMessage_Landroid_os_Bundle_ == null)
				cb_onCreateMessage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreateMessage_Landroid_os_Bundle_);
			return cb_onCreateMessage_Landroid_os_Bundle_;
		}

		static void n_OnCreateMessage_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			// DoNotTransfer because the JNI references belong to the calling frame; this finds the
			// existing managed peer for the Java activity.
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When Java passes no saved state the handle is zero and the override receives null.
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateMessage (savedInstanceState);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageActivity']/method[@name='onCreateMessage' and count(parameter)=1]"
		[Register ("onCreateMessage", "(Landroid/os/Bundle;)V", "GetOnCreateMessage_Landroid_os_Bundle_Handler")]
		protected abstract void OnCreateMessage (global::Android.OS.Bundle savedInstanceState);
	}
}
