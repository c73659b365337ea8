/*
 * Wraps the Java client that sends stacked requests, in the same shape as the merged client. The
 * constructor builds the Java object from a request and an Android context. SendRequestsAsync
 * passes a StackedResponseBase-typed empty response, a StackedJsonClientDelegate and a
 * CountDownLatch to the Java method. Managed subclasses can override SendRequestsAsync: Java calls
 * reach the override through the handler named in its Register attribute and n_SendRequestsAsync.
 * The static _members resolves the class and caches method IDs, keyed by the name-and-signature
 * strings in each __id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='StackedClient']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/json/StackedClient", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R extends sdk.altevio.webservice.message.StackedRequestBase", "S extends sdk.altevio.webservice.message.StackedResponseBase"})]
	public class StackedClient : global::Java.Lang.Object {
		// JNI class handle for the Java class, taken from _members, hiding the base class_ref
		// within this type.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Together with ThresholdType, this tells the base object which Java class and managed
		// type this wrapper stands for.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StackedClient); }
		}

		// Lets the runtime wrap an existing Java object, with transfer deciding whether the given
		// reference is taken over.
		protected StackedClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='StackedClient']/constructor[@name='StackedClient' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Landroid/content/Context;)V", "")]
		public unsafe StackedClient (global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase request, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists when Handle is set, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature takes WebServicesRequestBase, so the managed parameter uses that
			// type as well.
			const string __id = "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments become IntPtr.Zero, which Java receives as null. Existing handles are
			// reused, so nothing here needs deleting.
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Allocates the Java object for the runtime type and takes over its local reference.
			// Only then does it run the Java constructor; the handle has to be stored before
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Prevents request and context from being collected, and their handles released,
			// before the Java constructor returns.
			GC.KeepAlive (request);
			GC.KeepAlive (context);
		}

		static Delegate cb_sendRequestsAsync_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_;
#pragma warning disable 0169
		// Creates the delegate around n_SendRequestsAsync on first use and reuses the cached copy
		// afterwards. The runtime reaches this method through the name in the Register attribute.
		static Delegate GetSendRequestsAsync_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Handler ()
		{
			if (cb_sendRequestsAsync_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_ == null)
				cb_sendRequestsAsync_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendRequestsAsync_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_);
			return cb_sendRequestsAsync_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_;
		}

		// Entry from Java. Handles are wrapped with DoNotTransfer because the caller keeps
		// ownership, and the call runs through the virtual SendRequestsAsync so a managed override
		// is used.
		static void n_SendRequestsAsync_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emptyResponse, IntPtr native__delegate, IntPtr native_signal)
		{
			global::Sdk.Altevio.Webservice.Json.StackedClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.StackedClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The empty response arrives as plain Java.Lang.Object, matching the managed parameter
			// type of SendRequestsAsync.
			global::Java.Lang.Object emptyResponse = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_emptyResponse, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.CountDownLatch signal = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CountDownLatch> (native_signal, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestsAsync (emptyResponse, @delegate, signal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='StackedClient']/method[@name='sendRequestsAsync' and count(parameter)=3 and parameter[1][@type='sdk.altevio.webservice.message.StackedResponseBase'] and parameter[2][@type='sdk.altevio.webservice.json.StackedJsonClientDelegate'] and parameter[3][@type='java.util.concurrent.CountDownLatch']]"
		[Register ("sendRequestsAsync", "(Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;)V", "GetSendRequestsAsync_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Handler")]
		public virtual unsafe void SendRequestsAsync (global::Java.Lang.Object emptyResponse, global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate @delegate, global::Java.Util.Concurrent.CountDownLatch signal)
		{
			const string __id = "sendRequestsAsync.(Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;)V";
			// A new local reference is made for emptyResponse alone. The finally block deletes it
			// whether the call returns or throws.
			IntPtr native_emptyResponse = JNIEnv.ToLocalJniHandle (emptyResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_emptyResponse);
				__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [2] = new JniArgumentValue (signal == null ? IntPtr.Zero : ((global::Java.Lang.Object) signal).Handle);
					// Uses virtual dispatch when the instance's type is StackedClient itself. For
					// a managed subclass it makes a non-virtual call to this Java method, so an
					// override calling base does not re-enter itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_emptyResponse);
				// Holds the three managed arguments alive until the Java call has returned.
				GC.KeepAlive (emptyResponse);
				GC.KeepAlive (@delegate);
				GC.KeepAlive (signal);
			}
		}
		// Static JNI class name, managed type and method-ID cache shared by all StackedClient
		// instances.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/json/StackedClient", typeof (StackedClient));

		// Hands the base object this class's members, so its JNI work targets this Java class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
