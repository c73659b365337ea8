/*
 * Binds the Java PayPalDataCollector class, which has three static getClientMetadataId overloads
 * that each return a String. They take an Android Context alone, a Context with a
 * PayPalDataCollectorRequest, or a Context with a String. Every overload packs its arguments into
 * a stack-allocated JNI argument array and invokes the static method selected by its
 * name-and-signature key. It then copies the result into a managed string and keeps the managed
 * arguments alive until the call ends. The String overload also creates a temporary Java string,
 * which it frees afterwards even if the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Paypal.Android.Sdk.Data.Collector {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollector']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/data/collector/PayPalDataCollector", DoNotGenerateAcw=true)]
	public partial class PayPalDataCollector : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/data/collector/PayPalDataCollector", typeof (PayPalDataCollector));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PayPalDataCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollector']/constructor[@name='PayPalDataCollector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PayPalDataCollector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early stops an instance that was built for an existing Java object from
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollector']/method[@name='getClientMetadataId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getClientMetadataId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetClientMetadataId (global::Android.Content.Context context)
		{
			// Only the JNI signature tells the three overloads apart, so each key must match its
			// Java method exactly.
			const string __id = "getClientMetadataId.(Landroid/content/Context;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The returned local reference goes to GetString, which copies the text and releases
			// the reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (context);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollector']/method[@name='getClientMetadataId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.paypal.android.sdk.data.collector.PayPalDataCollectorRequest']]"
		[global::Android.Runtime.Register ("getClientMetadataId", "(Landroid/content/Context;Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;)Ljava/lang/String;", "")]
		public static unsafe string GetClientMetadataId (global::Android.Content.Context context, global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest request)
		{
			const string __id = "getClientMetadataId.(Landroid/content/Context;Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null request is passed as a null Java reference, in the same way as a null
			// context.
			__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both managed arguments are kept alive past the call because Java only received their
			// raw handles.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (request);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollector']/method[@name='getClientMetadataId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getClientMetadataId", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetClientMetadataId (global::Android.Content.Context context, string clientMetadataId)
		{
			const string __id = "getClientMetadataId.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
			// The managed string is copied into a new local Java string, which this method owns
			// and must delete.
			IntPtr native_clientMetadataId = JNIEnv.NewString (clientMetadataId);
			string __rsval;
			// The try/finally frees the Java string even if the call or the result conversion
			// throws. __rsval is only read after the finally, so a failure never reaches the
			// return.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_clientMetadataId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientMetadataId);
			}
			// clientMetadataId needs no KeepAlive, because Java received the separate string
			// created above rather than a handle to a managed object.
			global::System.GC.KeepAlive (context);
			return __rsval;
		}
	}
}
#pragma warning restore 1591
