/*
 * Wraps an existing Java object of the registered class so it can be passed to
 * BrowserSwitchFragment.OnBrowserSwitchResult. Only the lookup and handle members are bound, so
 * none of its Java contents are readable from here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Browserswitch {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.browserswitch']/class[@name='BrowserSwitchResult']"
	[global::Android.Runtime.Register ("com/belvitia/browserswitch/BrowserSwitchResult", DoNotGenerateAcw=true)]
	public class BrowserSwitchResult : global::Java.Lang.Object {

		/// <summary>
		/// This JNI lookup is keyed by the class path, and the properties below read the class
		/// handle and managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/browserswitch/BrowserSwitchResult", typeof (BrowserSwitchResult));

		/// <summary>
		/// Returns the raw JNI class handle for code in this assembly.
		/// </summary>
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
		/// The runtime calls this when wrapping a Java result object, for example in the fragment
		/// callback; transfer states who owns the reference.
		/// </summary>
		protected BrowserSwitchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
