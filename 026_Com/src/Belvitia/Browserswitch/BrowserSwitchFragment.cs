/*
 * Lets a managed subclass of an AndroidX fragment receive the Java callback onBrowserSwitchResult.
 * When Java calls that method, the runtime obtains a native handler through the getter named in
 * the Register attribute. That handler turns the raw JNI handles into managed wrappers, then calls
 * the abstract OnBrowserSwitchResult, which every subclass must implement. The handler delegate is
 * built once and kept in a static field shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Browserswitch {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.browserswitch']/class[@name='BrowserSwitchFragment']"
	[global::Android.Runtime.Register ("com/belvitia/browserswitch/BrowserSwitchFragment", DoNotGenerateAcw=true)]
	public abstract class BrowserSwitchFragment : global::AndroidX.Fragment.App.Fragment {

		/// <summary>
		/// This JNI lookup for the fragment class feeds class_ref, JniPeerMembers and both
		/// threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/browserswitch/BrowserSwitchFragment", typeof (BrowserSwitchFragment));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Subclasses chain to this constructor when the runtime wraps an existing Java fragment;
		/// transfer states who owns the reference.
		/// </summary>
		protected BrowserSwitchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate handed to the runtime; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_onBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the name given in the Register attribute on
		/// OnBrowserSwitchResult, so renaming either one breaks the link between the Java callback
		/// and the managed method.
		/// </summary>
		static Delegate GetOnBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method for the runtime's exception
			// handling; the cast fixes the native shape as environment, object, int and two object
			// handles.
			if (cb_onBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ == null)
				cb_onBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_);
			return cb_onBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_;
		}

		/// <summary>
		/// Parameters follow the JNI signature: the environment, the Java fragment, then
		/// requestCode, the result and the Uri. requestCode passes through unchanged, so 7 sent
		/// from Java arrives in the override as 7.
		/// </summary>
		static void n_OnBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_result, IntPtr native_returnUri)
		{
			// Finds the managed peer for the Java fragment; DoNotTransfer leaves the incoming
			// reference with its caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Browserswitch.BrowserSwitchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle yields null, so result and returnUri may both reach the override as
			// null.
			var result = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Browserswitch.BrowserSwitchResult> (native_result, JniHandleOwnership.DoNotTransfer);
			var returnUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_returnUri, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's override, which must therefore handle null arguments.
			__this.OnBrowserSwitchResult (requestCode, result, returnUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.browserswitch']/class[@name='BrowserSwitchFragment']/method[@name='onBrowserSwitchResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.belvitia.browserswitch.BrowserSwitchResult'] and parameter[3][@type='android.net.Uri']]"
		[Register ("onBrowserSwitchResult", "(ILcom/belvitia/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V", "GetOnBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_Handler")]
		public abstract void OnBrowserSwitchResult (int requestCode, global::Com.Belvitia.Browserswitch.BrowserSwitchResult result, global::Android.Net.Uri returnUri);
	}
}
