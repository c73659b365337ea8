/*
 * Exposes a Java web-service client's service-call methods, context setter and static instance
 * lookup to managed code through JNI. Each managed call packs its arguments into a stack array of
 * JNI values. It then looks up the Java method by its name-and-signature string in the shared
 * _members table and invokes it on the Java peer. Each overridable method also has a handler
 * getter and an n_ callback: the runtime finds the getter through the Register attribute, and the
 * callback turns raw handles back into managed wrappers before calling the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {

	public partial class CDWebServiceClient : global::Java.Lang.Object {

		/// <summary>
		/// Binds this class to the Java type at this JNI path. Every method id below is resolved
		/// against this table, so the path must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/CDWebServiceClient", typeof (CDWebServiceClient));

		/// <summary>
		/// Builds the Java-to-managed bridge for genericMetadataStackCall on first request and
		/// caches it in the cb_ field, so later lookups reuse one delegate. The Register attribute
		/// on GenericMetadataStackCall names this getter.
		/// </summary>
		static Delegate GetGenericMetadataStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_Handler ()
		{
			if (cb_genericMetadataStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_ == null)
				cb_genericMetadataStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenericMetadataStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_);
			return cb_genericMetadataStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls genericMetadataStackCall on an object whose managed type overrides
		/// it. Every handle is borrowed from the Java caller, hence DoNotTransfer: the wrappers
		/// must not free them. A Java null becomes a managed null and is passed on as is.
		/// </summary>
		static void n_GenericMetadataStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native_response, IntPtr native__delegate, IntPtr native_signal, IntPtr native_requestKey)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.StackedResponseBase? response = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.StackedResponseBase> (native_response, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate? @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.CountDownLatch? signal = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CountDownLatch> (native_signal, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the handle itself stays owned by the
			// caller.
			string? requestKey = JNIEnv.GetString (native_requestKey, JniHandleOwnership.DoNotTransfer);
			__this.GenericMetadataStackCall (context!, request!, response!, @delegate!, signal!, requestKey!);
		}

		/// <summary>
		/// This JNI signature both registers the callback and appears in the lookup id, so it must
		/// match the Java method exactly.
		/// </summary>
		[Register ("genericMetadataStackCall", "(Landroid/content/Context;Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;Ljava/lang/String;)V", "GetGenericMetadataStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends sdk.altevio.webservice.message.WebServicesRequestBase", "S extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
		protected unsafe virtual void GenericMetadataStackCall (global::Android.Content.Context context, global::Java.Lang.Object request, global::Sdk.Altevio.Webservice.Message.StackedResponseBase? response, global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate? @delegate, global::Java.Util.Concurrent.CountDownLatch signal, string requestKey)
		{
			// request and requestKey each get a fresh local reference: one from the object, one as
			// a new Java string. Both are released in finally, while the other arguments reuse
			// handles their wrappers already hold.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			IntPtr native_requestKey = JNIEnv.NewString (requestKey);
			try {
				// The six slots follow the Java parameter order, indexes 0 to 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_request);
				__args [2] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [3] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [4] = new JniArgumentValue ((signal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signal).Handle);
				__args [5] = new JniArgumentValue (native_requestKey);
				// The id string repeats the full signature inline and names the same Java method
				// as the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("genericMetadataStackCall.(Landroid/content/Context;Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local refs in finally frees them even when the Java call throws.
				// Without it, repeated calls would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_request);
				JNIEnv.DeleteLocalRef (native_requestKey);
				// Keeps each wrapper reachable until the Java call returns, so a collection cannot
				// release its handle while Java is still using it. requestKey needs no KeepAlive
				// because NewString made its own Java copy.
				GC.KeepAlive (context);
				GC.KeepAlive (request);
				GC.KeepAlive (response);
				GC.KeepAlive (@delegate);
				GC.KeepAlive (signal);
			}
		}

		/// <summary>
		/// Static lookup with an empty connector, so no managed override can intercept it.
		/// </summary>
		[Register ("getInstance", "(Landroid/content/Context;)Lsdk/altevio/webservice/CDWebServiceClient;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.CDWebServiceClient? GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lsdk/altevio/webservice/CDWebServiceClient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call, so no this argument is passed; the id is resolved against the same
				// _members table.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and releases it. A Java null gives a managed null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same lazy cache for serviceCall. Its Func returns an IntPtr because the Java method
		/// returns an object.
		/// </summary>
		static Delegate GetServiceCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Class_Lsdk_altevio_webservice_json_JsonClient_Handler ()
		{
			if (cb_serviceCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Class_Lsdk_altevio_webservice_json_JsonClient_ == null)
				cb_serviceCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Class_Lsdk_altevio_webservice_json_JsonClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ServiceCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Class_Lsdk_altevio_webservice_json_JsonClient_);
			return cb_serviceCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Class_Lsdk_altevio_webservice_json_JsonClient_;
		}

		/// <summary>
		/// Converts the borrowed handles and calls the managed override. It returns the result to
		/// Java as a new local reference, which the Java side then owns.
		/// </summary>
		static IntPtr n_ServiceCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Class_Lsdk_altevio_webservice_json_JsonClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_responseClass, IntPtr native_client)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? responseClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_responseClass, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClient? client = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (native_client, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ServiceCall (request!, responseClass!, client!));
			return __ret;
		}

		/// <summary>
		/// Java declares the return type as WebServicesResponseBase; the managed signature widens
		/// it to Java.Lang.Object.
		/// </summary>
		[Register ("serviceCall", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Ljava/lang/Class;Lsdk/altevio/webservice/json/JsonClient;)Lsdk/altevio/webservice/message/WebServicesResponseBase;", "GetServiceCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Class_Lsdk_altevio_webservice_json_JsonClient_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends sdk.altevio.webservice.message.WebServicesRequestBase", "S extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
		protected unsafe virtual global::Java.Lang.Object ServiceCall (global::Java.Lang.Object request, global::Java.Lang.Class? responseClass, global::Sdk.Altevio.Webservice.Json.JsonClient? client)
		{
			const string __id = "serviceCall.(Lsdk/altevio/webservice/message/WebServicesRequestBase;Ljava/lang/Class;Lsdk/altevio/webservice/json/JsonClient;)Lsdk/altevio/webservice/message/WebServicesResponseBase;";
			// Only request needs its own local reference here; responseClass and client reuse
			// their wrappers' handles.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_request);
				__args [1] = new JniArgumentValue ((responseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseClass).Handle);
				__args [2] = new JniArgumentValue ((client == null) ? IntPtr.Zero : client.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The new wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
				GC.KeepAlive (request);
				GC.KeepAlive (responseClass);
				GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Lazy, cached bridge for serviceCallAsync. Its Action takes the environment, this and
		/// three arguments.
		/// </summary>
		static Delegate GetServiceCallAsync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Lsdk_altevio_webservice_json_JsonClient_Handler ()
		{
			if (cb_serviceCallAsync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Lsdk_altevio_webservice_json_JsonClient_ == null)
				cb_serviceCallAsync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Lsdk_altevio_webservice_json_JsonClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ServiceCallAsync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Lsdk_altevio_webservice_json_JsonClient_);
			return cb_serviceCallAsync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Lsdk_altevio_webservice_json_JsonClient_;
		}

		/// <summary>
		/// Converts three borrowed handles and forwards them to the managed override; nothing is
		/// returned to Java.
		/// </summary>
		static void n_ServiceCallAsync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Lsdk_altevio_webservice_json_JsonClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate, IntPtr native_client)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClient? client = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.ServiceCallAsync (request!, @delegate!, client!);
		}

		[Register ("serviceCallAsync", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/json/JsonClientDelegate;Lsdk/altevio/webservice/json/JsonClient;)V", "GetServiceCallAsync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Lsdk_altevio_webservice_json_JsonClient_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends sdk.altevio.webservice.message.WebServicesRequestBase", "S extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
		protected unsafe virtual void ServiceCallAsync (global::Java.Lang.Object request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate, global::Sdk.Altevio.Webservice.Json.JsonClient? client)
		{
			const string __id = "serviceCallAsync.(Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/json/JsonClientDelegate;Lsdk/altevio/webservice/json/JsonClient;)V";
			// request gets a local reference that is deleted in finally; delegate and client pass
			// their existing handles.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_request);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [2] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
				GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Lazy, cached bridge for setContext: one object argument besides the environment and
		/// this.
		/// </summary>
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Lets a Java call to setContext reach a managed override; the context handle is borrowed,
		/// not owned.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (context!);
		}

		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public unsafe virtual void SetContext (global::Android.Content.Context context)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java call has returned.
				GC.KeepAlive (context);
			}
		}

	}
}
