/*
 * Wraps a Java client class so managed code can create one and start its batch send. The
 * constructor builds the Java object from a request and an Android context. SendRequestsAsync then
 * forwards an empty response, a JsonClientDelegate and a CountDownLatch to the Java method with
 * the matching JNI signature. Calls can also come from Java: when Java invokes sendRequestsAsync
 * on an instance whose managed type overrides it, the handler named in the Register attribute
 * routes the call through n_SendRequestsAsync to that override. All JNI lookups go through the
 * shared static _members, keyed by each __id string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='MergedClient']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/json/MergedClient", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R extends sdk.altevio.webservice.message.WebServicesRequestBase", "S extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
	public class MergedClient : global::Java.Lang.Object {
		// JNI class handle resolved by _members. It hides the base class_ref so that code in this
		// type refers to this Java class and not to java.lang.Object.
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
			get { return typeof (MergedClient); }
		}

		// Used by the runtime to wrap a Java object that already exists. transfer says whether
		// this wrapper takes over the given reference or leaves it with the caller.
		protected MergedClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='MergedClient']/constructor[@name='MergedClient' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Landroid/content/Context;)V", "")]
		public unsafe MergedClient (global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase request, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created for this instance.
			// Creating a second Java object is skipped, so the managed wrapper stays paired with
			// only one Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as null. Only existing
			// handles are passed, so no reference needs deleting afterwards.
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates the Java object for the runtime type. SetHandle then
			// takes over the returned local reference. Only after that does FinishCreateInstance
			// run the Java constructor with __args, so the handle must be set before that last
			// step.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps request and context, and so their handles, alive until the Java constructor
			// has returned.
			GC.KeepAlive (request);
			GC.KeepAlive (context);
		}

		static Delegate cb_sendRequestsAsync_Lsdk_altevio_webservice_message_WebServicesResponseBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Ljava_util_concurrent_CountDownLatch_;
#pragma warning disable 0169
		// Named in the Register attribute on SendRequestsAsync. It builds the wrapping delegate
		// around n_SendRequestsAsync once, caches it in the field above, and returns the cached
		// copy on later calls.
		static Delegate GetSendRequestsAsync_Lsdk_altevio_webservice_message_WebServicesResponseBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Handler ()
		{
			if (cb_sendRequestsAsync_Lsdk_altevio_webservice_message_WebServicesResponseBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Ljava_util_concurrent_CountDownLatch_ == null)
				cb_sendRequestsAsync_Lsdk_altevio_webservice_message_WebServicesResponseBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Ljava_util_concurrent_CountDownLatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendRequestsAsync_Lsdk_altevio_webservice_message_WebServicesResponseBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Ljava_util_concurrent_CountDownLatch_);
			return cb_sendRequestsAsync_Lsdk_altevio_webservice_message_WebServicesResponseBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Ljava_util_concurrent_CountDownLatch_;
		}

		// Each raw handle is wrapped with DoNotTransfer because the references stay owned by the
		// Java caller. The call goes through the virtual SendRequestsAsync, so a managed subclass
		// override receives it.
		static void n_SendRequestsAsync_Lsdk_altevio_webservice_message_WebServicesResponseBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Ljava_util_concurrent_CountDownLatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emptyResponse, IntPtr native__delegate, IntPtr native_signal)
		{
			global::Sdk.Altevio.Webservice.Json.MergedClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.MergedClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object emptyResponse = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_emptyResponse, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.CountDownLatch signal = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CountDownLatch> (native_signal, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestsAsync (emptyResponse, @delegate, signal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='MergedClient']/method[@name='sendRequestsAsync' and count(parameter)=3 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesResponseBase'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate'] and parameter[3][@type='java.util.concurrent.CountDownLatch']]"
		[Register ("sendRequestsAsync", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;Lsdk/altevio/webservice/json/JsonClientDelegate;Ljava/util/concurrent/CountDownLatch;)V", "GetSendRequestsAsync_Lsdk_altevio_webservice_message_WebServicesResponseBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Handler")]
		public virtual unsafe void SendRequestsAsync (global::Java.Lang.Object emptyResponse, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate, global::Java.Util.Concurrent.CountDownLatch signal)
		{
			const string __id = "sendRequestsAsync.(Lsdk/altevio/webservice/message/WebServicesResponseBase;Lsdk/altevio/webservice/json/JsonClientDelegate;Ljava/util/concurrent/CountDownLatch;)V";
			// emptyResponse is the only argument passed through a fresh local reference. The
			// finally block deletes that reference, whether the Java call returns or throws.
			IntPtr native_emptyResponse = JNIEnv.ToLocalJniHandle (emptyResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_emptyResponse);
				__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [2] = new JniArgumentValue (signal == null ? IntPtr.Zero : ((global::Java.Lang.Object) signal).Handle);
					// Calls through the virtual Java method when this object's type is
					// MergedClient itself. For a managed subclass it makes a non-virtual call to
					// the Java method instead, so an override that calls base does not loop back
					// into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_emptyResponse);
				GC.KeepAlive (emptyResponse);
				GC.KeepAlive (@delegate);
				GC.KeepAlive (signal);
			}
		}
		// Holds the JNI class name and managed type, and caches the method lookups made by the
		// constructor and SendRequestsAsync for all instances.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/json/MergedClient", typeof (MergedClient));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
