/*
 * Sealed managed wrapper for a Java enum. Because no constants are bound and the constructor is
 * internal, values only appear when a Java enum reference is wrapped by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.enums']/class[@name='ResponseType']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/enums/ResponseType", DoNotGenerateAcw=true)]
	public sealed class ResponseType : global::Java.Lang.Enum {

		/// <summary>
		/// This JNI lookup for the enum class is shared by every property below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/enums/ResponseType", typeof (ResponseType));

		/// <summary>
		/// Returns the JNI class handle, resolved once per lookup, to code in this assembly.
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
		/// The internal constructor keeps wrapping in this assembly's hands; transfer says whether
		/// the wrapper owns the Java reference.
		/// </summary>
		internal ResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
