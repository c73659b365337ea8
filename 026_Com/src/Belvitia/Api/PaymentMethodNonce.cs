/*
 * Wraps a Java nonce object and exposes a single value, the result of its Java getString method,
 * as the String property. Each read crosses into Java through JNI, and nothing is cached on the
 * managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='PaymentMethodNonce']"
	[global::Android.Runtime.Register ("com/belvitia/api/PaymentMethodNonce", DoNotGenerateAcw=true)]
	public class PaymentMethodNonce : global::Java.Lang.Object {

		/// <summary>
		/// Besides the class handle, this lookup supplies InstanceMethods, which the String getter
		/// uses to find and call the Java method by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/PaymentMethodNonce", typeof (PaymentMethodNonce));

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
		/// The runtime uses this to wrap an existing Java reference; transfer states whether the
		/// wrapper now owns it.
		/// </summary>
		protected PaymentMethodNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read makes a fresh JNI call and returns a new managed string; subclasses such as
		/// PayPalAccountNonce inherit this property unchanged.
		/// </summary>
		public unsafe string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='PaymentMethodNonce']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "")]
			get {
				// The key is the method name, a dot and the JNI signature, here no parameters and
				// a java.lang.String return; it must match the Java declaration or the method will
				// not be found.
				const string __id = "getString.()Ljava/lang/String;";
				// Calls getString as declared on this Java class, without virtual dispatch to a
				// Java subclass override; null means no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned local reference into a managed string and releases that
				// reference; a null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
