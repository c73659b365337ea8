/*
 * Wraps a Java class that implements the networking-factory interface, so C# can create it and ask
 * it for an HTTP client. The constructor creates the Java object only if no handle is already
 * bound. CreateHttpClient converts the request-method string into a Java string, invokes the Java
 * method on this object, and wraps the result as the client interface. All class and method
 * lookups go through the shared _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Lib.Android.Paypal.Com.Magnessdk.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='MagnesNetworkingFactoryImpl']"
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/MagnesNetworkingFactoryImpl", DoNotGenerateAcw=true)]
	public sealed partial class MagnesNetworkingFactoryImpl : global::Java.Lang.Object, global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactory {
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

		internal MagnesNetworkingFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The single JNI lookup for this Java class. The constructor and CreateHttpClient both
		/// resolve their methods through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("lib/android/paypal/com/magnessdk/network/MagnesNetworkingFactoryImpl", typeof (MagnesNetworkingFactoryImpl));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='MagnesNetworkingFactoryImpl']/constructor[@name='MagnesNetworkingFactoryImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MagnesNetworkingFactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached, so the peer never ends up
			// bound to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The local reference from StartCreateInstance is handed to SetHandle, which takes
				// ownership before FinishCreateInstance runs the Java constructor.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='MagnesNetworkingFactoryImpl']/method[@name='createHttpClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;", "")]
		public unsafe global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking CreateHttpClient (string requestMethod)
		{
			const string __id = "createHttpClient.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;";
			// The request method is passed through unchanged, with no checking on the C# side. The
			// temporary Java string is deleted in the finally block.
			IntPtr native_requestMethod = JNIEnv.NewString (requestMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestMethod);
				// Dispatches on the Java object, so any Java override of createHttpClient is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned local reference as the networking interface and takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestMethod);
			}
		}

	}
}
