/*
 * Exposes one static Java method that returns certificate data as a Java InputStream, and adapts
 * that stream to System.IO.Stream. Apart from the internal handle constructor used by the runtime,
 * the class offers only this property and the peer plumbing in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Lib.Android.Paypal.Com.Magnessdk.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='PayPalCertificate']"
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/PayPalCertificate", DoNotGenerateAcw=true)]
	public sealed partial class PayPalCertificate : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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

		internal PayPalCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("lib/android/paypal/com/magnessdk/network/PayPalCertificate", typeof (PayPalCertificate));

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='PayPalCertificate']/method[@name='getCertInputStream' and count(parameter)=0]"
		public static unsafe global::System.IO.Stream CertInputStream {
			[global::Android.Runtime.Register ("getCertInputStream", "()Ljava/io/InputStream;", "")]
			get {
				// Every read of this property calls the Java method again, so two reads give two
				// separate streams.
				const string __id = "getCertInputStream.()Ljava/io/InputStream;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// InputStreamInvoker routes Stream reads to the Java stream and takes
					// ownership of the returned local reference.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
