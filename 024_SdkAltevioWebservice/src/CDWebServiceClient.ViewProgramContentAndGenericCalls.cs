/*
 * Exposes a group of Java web-service client methods to managed code and lets managed subclasses
 * override them. Each method comes in three pieces: a static handler getter that builds and caches
 * a native callback delegate on first use, a static n_ callback that Java invokes to reach a
 * managed override, and a managed wrapper that packs its arguments into a JNI array and calls the
 * Java method through the shared _members accessor. The Register attribute on each wrapper names
 * the Java method, its JNI signature and the handler getter, which ties the three pieces together.
 * Requests, responses and callback objects cross the boundary as JNI handles, and every wrapper
 * keeps its managed arguments alive until the Java call returns.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using Sdk.Altevio.Webservice.Json;
using Sdk.Altevio.Webservice.Message;

namespace Sdk.Altevio.Webservice
{
	public partial class CDWebServiceClient
	{
		/// <summary>
		/// Returns the callback the runtime registers for the Java ViewContentSync method; the
		/// delegate is built on the first call and stored in the static field, so later lookups
		/// reuse the same instance instead of wrapping n_ViewContentSync again.
		/// </summary>
		static System.Delegate GetViewContentSync_Lsdk_altevio_webservice_message_ViewContent_Request_Handler ()
		{
			if (cb_ViewContentSync_Lsdk_altevio_webservice_message_ViewContent_Request_ == null)
				cb_ViewContentSync_Lsdk_altevio_webservice_message_ViewContent_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ViewContentSync_Lsdk_altevio_webservice_message_ViewContent_Request_);
			return cb_ViewContentSync_Lsdk_altevio_webservice_message_ViewContent_Request_;
		}

		/// <summary>
		/// Entry point from Java when ViewContentSync runs on an object with a managed peer: it
		/// resolves the peer and the request from their raw handles, then calls the virtual method
		/// so that a managed override, if there is one, receives the request.
		/// </summary>
		static IntPtr n_ViewContentSync_Lsdk_altevio_webservice_message_ViewContent_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// DoNotTransfer leaves the incoming handles owned by the JNI call frame; taking
			// ownership here would release references that Java still manages.
			var __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<Message.ViewContent.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed response is turned into a fresh local JNI reference, which is what Java
			// receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ViewContentSync (request));
			return __ret;
		}

		/// <summary>
		/// Ties this wrapper to the Java method: the second argument is the JNI signature, here one
		/// ViewContent$Request argument (the $ marks a nested class) returning
		/// ViewContent$Response, and the third names the handler getter above.
		/// </summary>
		[Register ("ViewContentSync", "(Lsdk/altevio/webservice/message/ViewContent$Request;)Lsdk/altevio/webservice/message/ViewContent$Response;", "GetViewContentSync_Lsdk_altevio_webservice_message_ViewContent_Request_Handler")]
		public virtual unsafe Message.ViewContent.Response ViewContentSync(Message.ViewContent.Request request)
		{
			// The id is the Java name and the JNI signature joined by a dot; _members uses it to
			// look up the Java method, so it must match the Register signature exactly.
			var __id = "ViewContentSync.(Lsdk/altevio/webservice/message/ViewContent$Request;)Lsdk/altevio/webservice/message/ViewContent$Response;";
			// One JNI argument slot on the stack, released when the method returns, so no heap
			// allocation happens per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null request becomes IntPtr.Zero, so the Java side receives null and this line
			// does not throw.
			__args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes ownership of it, so the reference is not left to pile up in the current JNI
			// frame.
			Message.ViewContent.Response __result = global::Java.Lang.Object.GetObject<Message.ViewContent.Response>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the request's managed peer reachable until the Java call has finished; without
			// it the collector could finalize the peer and release the handle while Java is still
			// reading it.
			GC.KeepAlive(request);
			return __result;
		}

		/// <summary>
		/// Same lazy caching as the other handler getters, but the delegate type is an Action
		/// because the Java method returns void; its four IntPtrs are the JNI environment, the
		/// target object, the request and the JsonClientDelegate.
		/// </summary>
		static System.Delegate GetViewProgramContent_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_ViewProgramContent_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_ViewProgramContent_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ViewProgramContent_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_ViewProgramContent_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-managed bridge for ViewProgramContent: it resolves the target, the request and
		/// the JsonClientDelegate from their handles and forwards them, with nothing returned to
		/// Java.
		/// </summary>
		static void n_ViewProgramContent_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<Message.ViewProgramContent.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// @delegate escapes the C# keyword; the object is the JsonClientDelegate that travels
			// with the request.
			var @delegate = global::Java.Lang.Object.GetObject<Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.ViewProgramContent (request, @delegate);
		}

		/// <summary>
		/// The trailing V in the signature marks a void Java return, so unlike ViewContentSync this
		/// wrapper hands back nothing and passes the JsonClientDelegate along with the request.
		/// </summary>
		[Register ("ViewProgramContent", "(Lsdk/altevio/webservice/message/ViewProgramContent$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetViewProgramContent_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void ViewProgramContent(Message.ViewProgramContent.Request request, Json.JsonClientDelegate @delegate)
		{
			var __id = "ViewProgramContent.(Lsdk/altevio/webservice/message/ViewProgramContent$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Each reference argument is null-checked on its own, so either one may be null
			// independently of the other.
			__args[1] = new JniArgumentValue(@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// InvokeVirtualVoidMethod is used because there is no Java return value to unwrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			GC.KeepAlive(request);
			GC.KeepAlive(@delegate);
		}

		/// <summary>
		/// Handler getter for ViewProgramContentSync; its Func returns the IntPtr of the response
		/// handed back to Java.
		/// </summary>
		static System.Delegate GetViewProgramContentSync_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Handler ()
		{
			if (cb_ViewProgramContentSync_Lsdk_altevio_webservice_message_ViewProgramContent_Request_ == null)
				cb_ViewProgramContentSync_Lsdk_altevio_webservice_message_ViewProgramContent_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ViewProgramContentSync_Lsdk_altevio_webservice_message_ViewProgramContent_Request_);
			return cb_ViewProgramContentSync_Lsdk_altevio_webservice_message_ViewProgramContent_Request_;
		}

		/// <summary>
		/// Same bridge shape as n_ViewContentSync, but the request is resolved as a
		/// ViewProgramContent.Request and the override's response is returned to Java.
		/// </summary>
		static IntPtr n_ViewProgramContentSync_Lsdk_altevio_webservice_message_ViewProgramContent_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<Message.ViewProgramContent.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A local reference is what a JNI native method returns; Java takes it over from here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ViewProgramContentSync (request));
			return __ret;
		}

		/// <summary>
		/// Signature example: one ViewProgramContent$Request argument and a
		/// ViewProgramContent$Response result, matching the handler name in the third argument.
		/// </summary>
		[Register ("ViewProgramContentSync", "(Lsdk/altevio/webservice/message/ViewProgramContent$Request;)Lsdk/altevio/webservice/message/ViewProgramContent$Response;", "GetViewProgramContentSync_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Handler")]
		public virtual unsafe Message.ViewProgramContent.Response ViewProgramContentSync(Message.ViewProgramContent.Request request)
		{
			var __id = "ViewProgramContentSync.(Lsdk/altevio/webservice/message/ViewProgramContent$Request;)Lsdk/altevio/webservice/message/ViewProgramContent$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// As in ViewContentSync, the returned local reference is adopted by the managed
			// response object rather than left in the frame.
			Message.ViewProgramContent.Response __result = global::Java.Lang.Object.GetObject<Message.ViewProgramContent.Response>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive(request);
			return __result;
		}

		/// <summary>
		/// Handler getter for genericCoreCall; the Java name starts with a lowercase letter, so the
		/// cached field and the Register attribute use that spelling while the managed method is
		/// GenericCoreCall.
		/// </summary>
		static System.Delegate GetGenericCoreCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_genericCoreCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_genericCoreCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenericCoreCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_genericCoreCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Resolves the target, request and JsonClientDelegate and forwards them to
		/// GenericCoreCall, which may be a managed override.
		/// </summary>
		static void n_GenericCoreCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is resolved only as Java.Lang.Object because the Java parameter is the
			// type variable R; callers must pass an object whose Java class extends
			// WebServicesRequestBase.
			var request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.GenericCoreCall (request, @delegate);
		}

		/// <summary>
		/// JavaTypeParameters below records the Java bounds R and S that the managed signature
		/// cannot express, which is why the request is typed as Java.Lang.Object here.
		/// </summary>
		[Register ("genericCoreCall", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetGenericCoreCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		[global::Java.Interop.JavaTypeParameters(new[]{"R extends sdk.altevio.webservice.message.WebServicesRequestBase","S extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
		public virtual unsafe void GenericCoreCall(global::Java.Lang.Object request, Json.JsonClientDelegate @delegate)
		{
			var __id = "genericCoreCall.(Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Unlike the typed wrappers, the request goes through ToLocalJniHandle, which creates
			// a new local reference that this method owns and must delete.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_request);
				__args[1] = new JniArgumentValue(@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws, so repeated calls within one JNI frame do not exhaust the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_request);
				GC.KeepAlive(request);
				GC.KeepAlive(@delegate);
			}
		}

		/// <summary>
		/// Handler getter for genericCoreStackCall; its Action takes eight IntPtrs, the JNI
		/// environment and target object followed by the six Java arguments.
		/// </summary>
		static System.Delegate GetGenericCoreStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_Handler ()
		{
			if (cb_genericCoreStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_ == null)
				cb_genericCoreStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenericCoreStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_);
			return cb_genericCoreStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves all six Java arguments into managed objects, in signature order, before
		/// forwarding them to GenericCoreStackCall.
		/// </summary>
		static void n_GenericCoreStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native_response, IntPtr native__delegate, IntPtr native_signal, IntPtr native_requestKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.StackedResponseBase> (native_response, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			var signal = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CountDownLatch> (native_signal, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves its reference
			// with the caller's frame.
			string requestKey = JNIEnv.GetString (native_requestKey, JniHandleOwnership.DoNotTransfer);
			__this.GenericCoreStackCall (context, request, response, @delegate, signal, requestKey);
		}

		/// <summary>
		/// This method is protected, so from managed code only CDWebServiceClient and its
		/// subclasses can invoke it; the signature lists six arguments in order: Context, request,
		/// StackedResponseBase, StackedJsonClientDelegate, CountDownLatch and String.
		/// </summary>
		[Register ("genericCoreStackCall", "(Landroid/content/Context;Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;Ljava/lang/String;)V", "GetGenericCoreStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters(new[]{"R extends sdk.altevio.webservice.message.WebServicesRequestBase","S extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
		protected virtual unsafe void GenericCoreStackCall(global::Android.Content.Context context, global::Java.Lang.Object request, global::Sdk.Altevio.Webservice.Message.StackedResponseBase response, global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate @delegate, global::Java.Util.Concurrent.CountDownLatch signal, string requestKey)
		{
			// The request and the key each need their own local reference, created before the try,
			// so the finally block deletes only references that were actually made.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			// NewString copies the managed requestKey into a new Java string that this method
			// owns.
			var native_requestKey = JNIEnv.NewString (requestKey);
			var __id = "genericCoreStackCall.(Landroid/content/Context;Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[6];
				__args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args[1] = new JniArgumentValue(native_request);
				__args[2] = new JniArgumentValue(response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args[3] = new JniArgumentValue(@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args[4] = new JniArgumentValue(signal == null ? IntPtr.Zero : ((global::Java.Lang.Object) signal).Handle);
				__args[5] = new JniArgumentValue(native_requestKey);
				// The order of __args must follow the signature exactly; swapping slots would
				// pass, for example, the latch where Java expects the delegate.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
				// The key's Java string is freed here; requestKey itself is a managed string and
				// needs no KeepAlive.
				JNIEnv.DeleteLocalRef (native_requestKey);
				GC.KeepAlive(context);
				GC.KeepAlive(request);
				GC.KeepAlive(response);
				GC.KeepAlive(@delegate);
				GC.KeepAlive(signal);
			}
		}

		/// <summary>
		/// Handler getter for genericMergedStackCall, whose argument list matches
		/// genericCoreStackCall; each name has its own cached field because each delegate wraps a
		/// different n_ method.
		/// </summary>
		static System.Delegate GetGenericMergedStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_Handler ()
		{
			if (cb_genericMergedStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_ == null)
				cb_genericMergedStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenericMergedStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_);
			return cb_genericMergedStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_;
		}

		/// <summary>
		/// Same argument resolution as the core stack bridge, but it dispatches to
		/// GenericMergedStackCall.
		/// </summary>
		static void n_GenericMergedStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native_response, IntPtr native__delegate, IntPtr native_signal, IntPtr native_requestKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.StackedResponseBase> (native_response, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			var signal = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CountDownLatch> (native_signal, JniHandleOwnership.DoNotTransfer);
			string requestKey = JNIEnv.GetString (native_requestKey, JniHandleOwnership.DoNotTransfer);
			__this.GenericMergedStackCall (context, request, response, @delegate, signal, requestKey);
		}

		/// <summary>
		/// Same layout as GenericCoreStackCall; the __id differs only in the name before the dot,
		/// which is what selects genericMergedStackCall on the Java side.
		/// </summary>
		[Register ("genericMergedStackCall", "(Landroid/content/Context;Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;Ljava/lang/String;)V", "GetGenericMergedStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters(new[]{"R extends sdk.altevio.webservice.message.WebServicesRequestBase","S extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
		protected virtual unsafe void GenericMergedStackCall(global::Android.Content.Context context, global::Java.Lang.Object request, global::Sdk.Altevio.Webservice.Message.StackedResponseBase response, global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate @delegate, global::Java.Util.Concurrent.CountDownLatch signal, string requestKey)
		{
			// Owned local references again, released in the finally block below in the same way as
			// in GenericCoreStackCall.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			var native_requestKey = JNIEnv.NewString (requestKey);
			var __id = "genericMergedStackCall.(Landroid/content/Context;Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/message/StackedResponseBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;Ljava/util/concurrent/CountDownLatch;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[6];
				__args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args[1] = new JniArgumentValue(native_request);
				__args[2] = new JniArgumentValue(response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args[3] = new JniArgumentValue(@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args[4] = new JniArgumentValue(signal == null ? IntPtr.Zero : ((global::Java.Lang.Object) signal).Handle);
				__args[5] = new JniArgumentValue(native_requestKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
				JNIEnv.DeleteLocalRef (native_requestKey);
				GC.KeepAlive(context);
				GC.KeepAlive(request);
				GC.KeepAlive(response);
				GC.KeepAlive(@delegate);
				GC.KeepAlive(signal);
			}
		}

		/// <summary>
		/// Handler getter for genericMetadataCall, cached the same way as the genericCoreCall
		/// handler.
		/// </summary>
		static System.Delegate GetGenericMetadataCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_genericMetadataCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_genericMetadataCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenericMetadataCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_genericMetadataCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Resolves the request as a plain Java.Lang.Object and the JsonClientDelegate, then
		/// forwards both to GenericMetadataCall.
		/// </summary>
		static void n_GenericMetadataCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.GenericMetadataCall (request, @delegate);
		}

		/// <summary>
		/// Mirrors GenericCoreCall in shape and reference handling; only the Java method name
		/// genericMetadataCall differs.
		/// </summary>
		[Register ("genericMetadataCall", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetGenericMetadataCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		[global::Java.Interop.JavaTypeParameters(new[]{"R extends sdk.altevio.webservice.message.WebServicesRequestBase","S extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
		public virtual unsafe void GenericMetadataCall(global::Java.Lang.Object request, Json.JsonClientDelegate @delegate)
		{
			var __id = "genericMetadataCall.(Lsdk/altevio/webservice/message/WebServicesRequestBase;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_request);
				__args[1] = new JniArgumentValue(@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				// Released in finally to match the ToLocalJniHandle call above, whether or not the
				// Java call succeeded.
				JNIEnv.DeleteLocalRef (native_request);
				GC.KeepAlive(request);
				GC.KeepAlive(@delegate);
			}
		}
	}
}
