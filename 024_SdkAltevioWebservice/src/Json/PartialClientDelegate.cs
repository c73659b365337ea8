/*
 * Wraps a Java callback object that its constructor ties to a stacked response, a stacked
 * delegate, a latch, a context and a string key. As a JsonClientDelegate subclass it can be passed
 * wherever that type is accepted. Its OnRequestSuccessful forwards a response to the Java
 * implementation. When Java calls OnRequestSuccessful on an instance of a managed subclass, the
 * handler named in the Register attribute routes the call through n_OnRequestSuccessful into the
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='PartialClientDelegate']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/json/PartialClientDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"M extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
	public class PartialClientDelegate : global::Sdk.Altevio.Webservice.Json.JsonClientDelegate {
		// JNI class handle for this Java class from _members. It hides the JsonClientDelegate
		// class_ref so lookups here use this class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PartialClientDelegate); }
		}

		// Wraps an existing Java object without constructing a new one, taking over its reference
		// or not as transfer says.
		protected PartialClientDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='PartialClientDelegate']/constructor[@name='PartialClientDelegate' and count(parameter)=5 and parameter[1][@type='sdk.altevio.webservice.message.StackedResponseBase'] and parameter[2][@type='sdk.altevio.webservice.json.StackedJsonClientDelegate'] and parameter[3][@type='java.util.concurrent.CountDownLatch'] and parameter[4][@type='android.content.Context'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe PartialClientDelegate (global::Sdk.Altevio.Webservice.Message.StackedResponseBase response, global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate @delegate, global::Java.Util.Concurrent.CountDownLatch signal, global::Android.Content.Context context, string requestKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java side already created this object, so the constructor
			// does nothing further.
			if (Handle != IntPtr.Zero)
				return;

			// requestKey is copied into a new Java string. That local reference is deleted in the
			// finally block even if construction throws.
			IntPtr native_requestKey = JNIEnv.NewString (requestKey);
			const string __id = "(Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;Landroid/content/Context;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The five arguments go in the order of the JNI signature in __id: response,
				// delegate, signal, context, key. Reordering these would pass objects of the wrong
				// type to the Java constructor.
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [2] = new JniArgumentValue (signal == null ? IntPtr.Zero : ((global::Java.Lang.Object) signal).Handle);
				__args [3] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [4] = new JniArgumentValue (native_requestKey);
				// The object is allocated first and its handle stored. Only then is the Java
				// constructor run, so the handle is set before that call.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestKey);
				// Keeps the managed arguments and their handles alive until the Java constructor
				// has returned.
				GC.KeepAlive (response);
				GC.KeepAlive (@delegate);
				GC.KeepAlive (signal);
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
#pragma warning disable 0169
		// Lazily builds the delegate around n_OnRequestSuccessful and caches it in the field
		// above. The runtime finds this method through the name given in the Register attribute.
		static Delegate GetOnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler ()
		{
			if (cb_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_ == null)
				cb_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_);
			return cb_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
		}

		// Wraps the incoming handles without taking ownership, since Java still holds them. It
		// then dispatches through the virtual OnRequestSuccessful so a managed override runs.
		static void n_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tmpResponse)
		{
			global::Sdk.Altevio.Webservice.Json.PartialClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.PartialClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object tmpResponse = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tmpResponse, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccessful (tmpResponse);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='PartialClientDelegate']/method[@name='OnRequestSuccessful' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesResponseBase']]"
		[Register ("OnRequestSuccessful", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V", "GetOnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler")]
		public override unsafe void OnRequestSuccessful (global::Java.Lang.Object tmpResponse)
		{
			const string __id = "OnRequestSuccessful.(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V";
			// tmpResponse gets its own local reference, which is deleted in the finally block
			// after the call.
			IntPtr native_tmpResponse = JNIEnv.ToLocalJniHandle (tmpResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tmpResponse);
					// Dispatches virtually for this exact type. For a managed subclass it makes a
					// non-virtual call to this Java method, so a base call from an override
					// reaches the Java code rather than recursing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tmpResponse);
				GC.KeepAlive (tmpResponse);
			}
		}
		// Shared JNI class name, managed type and cached member lookups for every instance.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/json/PartialClientDelegate", typeof (PartialClientDelegate));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
