/*
 * Managed wrapper whose one public constructor builds the Java client object from an Android
 * Context and an authorization string. The string is copied into a temporary Java string for the
 * constructor call and freed afterwards. The context is kept alive until the call returns. The
 * resulting object is what the CardClient constructor in this namespace takes as its argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeClient']"
	[global::Android.Runtime.Register ("com/belvitia/api/BraintreeClient", DoNotGenerateAcw=true)]
	public class BraintreeClient : global::Java.Lang.Object {

		/// <summary>
		/// Table for this Java class; the public constructor passes its __id to it to find the Java
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/BraintreeClient", typeof (BraintreeClient));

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
		/// Used by the runtime to wrap a Java client that already exists instead of creating one.
		/// </summary>
		protected BraintreeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeClient']/constructor[@name='BraintreeClient' and count(parameter)=2]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe BraintreeClient (global::Android.Content.Context context, string authorization) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two arguments, a Context and then a String, with a void result; the order must match
			// __args below.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";

			// Non-zero only when the Java side created the object first and this peer is being
			// attached to it, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_authorization = JNIEnv.NewString (authorization);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_authorization);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper from being collected, which would release its
				// handle, while Java may still be using it during the call.
				global::System.GC.KeepAlive (context);
				// Frees the temporary authorization string even if creation throws.
				JNIEnv.DeleteLocalRef (native_authorization);
			}
		}
	}
}
