/*
 * Bridges a set of product-search and order-submission calls between managed code and the Java
 * class sdk.altevio.webservice.CDWebServiceClient. The operations come in pairs: an asynchronous
 * form that takes a JsonClientDelegate and returns nothing, and a Sync form that returns a
 * Response object. Managed callers go through the public virtual methods, which pack the arguments
 * into JNI values and invoke the Java method by name and signature through _members. Calls from
 * Java that reach a managed subclass come in through the static n_ callbacks, which the
 * Get...Handler methods wrap once and cache in static cb_ fields, and which forward to the same
 * virtual methods so any override runs.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice
{
	public partial class CDWebServiceClient : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Java enters here when it calls SearchProductsByChannel on an object whose managed type
		/// overrides it. The callback resolves managed peers for the receiver and both arguments,
		/// then calls the virtual method, so the most-derived managed implementation handles the
		/// call.
		/// </summary>
		static void n_SearchProductsByChannel_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer leaves these JNI references owned by the calling Java frame, and the
			// managed side must not delete them, because the JVM releases them when this callback
			// returns.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument lookups use the overload without jnienv, and the ownership rule is the
			// same: the handle stays with the Java caller.
			global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The callback returns nothing to Java, which matches the trailing V (void) in the JNI
			// signature.
			__this.SearchProductsByChannel (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to its Java name and JNI signature, and names the handler
		/// method the runtime calls to obtain the native callback when a managed subclass overrides
		/// the method.
		/// </summary>
		[Register ("SearchProductsByChannel", "(Lsdk/altevio/webservice/message/SearchProductsByChannel$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSearchProductsByChannel_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void SearchProductsByChannel (global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// __id joins the Java method name and its JNI signature with a dot. The signature must
			// match the Java class exactly, two object parameters and a void return, or the method
			// lookup fails at call time.
			const string __id = "SearchProductsByChannel.(Lsdk/altevio/webservice/message/SearchProductsByChannel$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// stackalloc puts the two argument slots on the stack, so nothing is
				// heap-allocated and the buffer is gone when the method returns. The slot order
				// must follow the parameter order in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null request is passed as IntPtr.Zero, which JNI treats as a Java null.
				// Otherwise the wrapper's existing handle is passed as is, and no new reference is
				// created.
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The callback object gets the same null-to-zero mapping, and Java receives it as
				// its JsonClientDelegate parameter.
				__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Calls the Java method through this class's member table, with this object as
				// receiver and the two slots as arguments. Control comes back when the Java method
				// returns, and any reply arrives later through the delegate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs in finally, so even if the call throws, neither wrapper can be
				// collected and have its Java handle released while the raw handles in __args are
				// still in use.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback for SearchProductsByChannelSync the first time the runtime
		/// asks for it and stores it in the static cb_ field, so later requests reuse the same
		/// delegate.
		/// </summary>
		static Delegate GetSearchProductsByChannelSync_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Handler ()
		{
			// Func rather than Action, because this callback returns an IntPtr to Java: the handle
			// of the response object.
			if (cb_SearchProductsByChannelSync_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_ == null)
				cb_SearchProductsByChannelSync_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SearchProductsByChannelSync_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_);
			return cb_SearchProductsByChannelSync_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_;
		}

		/// <summary>
		/// Java-to-managed path for the Sync form. It resolves the peers, runs the virtual managed
		/// method, and hands the result back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_SearchProductsByChannelSync_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned response, and
			// that local reference is released once the native call returns to the JVM.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchProductsByChannelSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The text after the closing parenthesis in the signature,
		/// SearchProductsByChannel$Response, is the Java return type, so the object-returning
		/// invoke is used below.
		/// </summary>
		[Register ("SearchProductsByChannelSync", "(Lsdk/altevio/webservice/message/SearchProductsByChannel$Request;)Lsdk/altevio/webservice/message/SearchProductsByChannel$Response;", "GetSearchProductsByChannelSync_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Response SearchProductsByChannelSync (global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request request)
		{
			// Like the asynchronous form, but with one parameter and an object return type, so
			// this id names a different Java method.
			const string __id = "SearchProductsByChannelSync.(Lsdk/altevio/webservice/message/SearchProductsByChannel$Request;)Lsdk/altevio/webservice/message/SearchProductsByChannel$Response;";
			try {
				// There is only one slot, for the request, because the Sync form takes no
				// delegate.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// InvokeVirtualObjectMethod yields a local reference. TransferLocalRef lets
				// GetObject take ownership of it and release it after building the Response
				// wrapper, so repeated calls do not build up local references.
				var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Only the request needs keeping alive here, because the response is a new wrapper
				// that the caller now holds.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action matches the void return of the asynchronous coupon search. The delegate is
		/// created on the first request and then reused from its static field.
		/// </summary>
		static Delegate GetSearchProductsByCoupon_Lsdk_altevio_webservice_message_SearchProductsByCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_SearchProductsByCoupon_Lsdk_altevio_webservice_message_SearchProductsByCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_SearchProductsByCoupon_Lsdk_altevio_webservice_message_SearchProductsByCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SearchProductsByCoupon_Lsdk_altevio_webservice_message_SearchProductsByCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_SearchProductsByCoupon_Lsdk_altevio_webservice_message_SearchProductsByCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-managed entry for SearchProductsByCoupon. It follows the same sequence as the
		/// channel search: resolve the receiver, request and delegate peers without taking
		/// ownership, then call the virtual method.
		/// </summary>
		static void n_SearchProductsByCoupon_Lsdk_altevio_webservice_message_SearchProductsByCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SearchProductsByCoupon.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchProductsByCoupon.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Control returns to Java as soon as the managed method returns.
			__this.SearchProductsByCoupon (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names SearchProductsByCoupon$Request and JsonClientDelegate, and these
		/// must match the Java class for registration and lookup to succeed.
		/// </summary>
		[Register ("SearchProductsByCoupon", "(Lsdk/altevio/webservice/message/SearchProductsByCoupon$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSearchProductsByCoupon_Lsdk_altevio_webservice_message_SearchProductsByCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void SearchProductsByCoupon (global::Sdk.Altevio.Webservice.Message.SearchProductsByCoupon.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// This id must stay identical to the signature in the Register attribute above,
			// because both describe the same Java method.
			const string __id = "SearchProductsByCoupon.(Lsdk/altevio/webservice/message/SearchProductsByCoupon$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// request goes in slot 0 and the delegate in slot 1, following the parameter order
				// in the signature. A null in either slot becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Dispatches virtually on the Java object, so a Java subclass override of the
				// coupon search would run here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held until the invoke has finished with their handles, whether
				// it succeeds or throws.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the coupon Sync callback. Its name carries SearchCatalog_Request because the
		/// Java signature for this method takes a SearchCatalog$Request parameter.
		/// </summary>
		static Delegate GetSearchProductsByCouponSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_Handler ()
		{
			// The null check makes creation lazy: the wrapper is built at most once per field
			// value and cached afterwards.
			if (cb_SearchProductsByCouponSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_ == null)
				cb_SearchProductsByCouponSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SearchProductsByCouponSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_);
			return cb_SearchProductsByCouponSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_;
		}

		/// <summary>
		/// The return value is an IntPtr, so the managed response has to be turned into a JNI
		/// handle before Java can use it.
		/// </summary>
		static IntPtr n_SearchProductsByCouponSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is resolved as SearchCatalog.Request, matching the parameter type in the
			// signature, while the result type is SearchProductsByCoupon.Response.
			global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The response from the managed method becomes a new local reference that is handed to
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchProductsByCouponSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameter and return types come from different message classes here:
		/// SearchCatalog$Request in, SearchProductsByCoupon$Response out.
		/// </summary>
		[Register ("SearchProductsByCouponSync", "(Lsdk/altevio/webservice/message/SearchCatalog$Request;)Lsdk/altevio/webservice/message/SearchProductsByCoupon$Response;", "GetSearchProductsByCouponSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.SearchProductsByCoupon.Response SearchProductsByCouponSync (global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request request)
		{
			// The id repeats that mixed signature exactly, and any change to the parameter type
			// has to be made here, in Register, and in the handler and callback together.
			const string __id = "SearchProductsByCouponSync.(Lsdk/altevio/webservice/message/SearchCatalog$Request;)Lsdk/altevio/webservice/message/SearchProductsByCoupon$Response;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The returned local reference is transferred into the managed Response wrapper,
				// which now owns it.
				var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchProductsByCoupon.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps the SearchCatalog request alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for the asynchronous anonymous gift order submission and
		/// creates it only on first use.
		/// </summary>
		static Delegate GetSubmitAnonymousGiftOrder_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_SubmitAnonymousGiftOrder_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_SubmitAnonymousGiftOrder_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitAnonymousGiftOrder_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_SubmitAnonymousGiftOrder_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-managed entry for SubmitAnonymousGiftOrder. It resolves the receiver, the
		/// request and the delegate, then forwards to the virtual method.
		/// </summary>
		static void n_SubmitAnonymousGiftOrder_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request type here is SubmitAnonymousGiftOrder.Request, which matches the
			// $Request class in the signature.
			global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed subclass that overrides it receives the Java
			// call.
			__this.SubmitAnonymousGiftOrder (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register links the managed method to the Java SubmitAnonymousGiftOrder with a request
		/// and a JsonClientDelegate, and a void return.
		/// </summary>
		[Register ("SubmitAnonymousGiftOrder", "(Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSubmitAnonymousGiftOrder_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void SubmitAnonymousGiftOrder (global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "SubmitAnonymousGiftOrder.(Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Two stack slots, one for each Java parameter, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null request reaches Java as null rather than causing an error at this point.
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The result of the submission is not returned here, because this form is void and
				// the Java side gets the delegate for any reply.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call ends, which protects the
				// handles copied into __args.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the Func-based callback for the Sync anonymous gift order,
		/// whose return value is a handle.
		/// </summary>
		static Delegate GetSubmitAnonymousGiftOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Handler ()
		{
			if (cb_SubmitAnonymousGiftOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_ == null)
				cb_SubmitAnonymousGiftOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitAnonymousGiftOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_);
			return cb_SubmitAnonymousGiftOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_;
		}

		/// <summary>
		/// Runs the managed SubmitAnonymousGiftOrderSync for a Java caller and returns the response
		/// as a JNI local reference.
		/// </summary>
		static IntPtr n_SubmitAnonymousGiftOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed response becomes a new local reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitAnonymousGiftOrderSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Sync form returns SubmitAnonymousGiftOrder$Response, as the text after the closing
		/// parenthesis in the signature shows.
		/// </summary>
		[Register ("SubmitAnonymousGiftOrderSync", "(Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Request;)Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Response;", "GetSubmitAnonymousGiftOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Response SubmitAnonymousGiftOrderSync (global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request request)
		{
			const string __id = "SubmitAnonymousGiftOrderSync.(Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Request;)Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Response;";
			try {
				// A single slot is enough, because the Sync form takes only the request.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Ownership of the returned local reference passes to the new Response wrapper
				// through TransferLocalRef, so the local reference is released after the wrapper
				// is built.
				var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The request is kept alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for the asynchronous anonymous order once and returns the cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetSubmitAnonymousOrder_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_SubmitAnonymousOrder_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_SubmitAnonymousOrder_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitAnonymousOrder_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_SubmitAnonymousOrder_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-managed entry for SubmitAnonymousOrder. It resolves the three peers without
		/// taking ownership and calls the virtual method.
		/// </summary>
		static void n_SubmitAnonymousOrder_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Forwarding through the virtual call lets a managed override handle the Java request.
			__this.SubmitAnonymousOrder (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature takes SubmitAnonymousOrder$Request and JsonClientDelegate and returns
		/// void.
		/// </summary>
		[Register ("SubmitAnonymousOrder", "(Lsdk/altevio/webservice/message/SubmitAnonymousOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSubmitAnonymousOrder_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void SubmitAnonymousOrder (global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "SubmitAnonymousOrder.(Lsdk/altevio/webservice/message/SubmitAnonymousOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// The argument buffer lives only on this stack frame, so it must not be stored or
				// used after the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null request maps to IntPtr.Zero and reaches Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The void invoke waits only for the Java method itself to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held through the call, so their handles stay valid even if the
				// invoke throws.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the Func-based callback for SubmitAnonymousOrderSync so the runtime gets the same
		/// delegate each time it asks.
		/// </summary>
		static Delegate GetSubmitAnonymousOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Handler ()
		{
			if (cb_SubmitAnonymousOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_ == null)
				cb_SubmitAnonymousOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitAnonymousOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_);
			return cb_SubmitAnonymousOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_;
		}

		/// <summary>
		/// Returns the managed Sync result to Java as a handle after resolving the receiver and
		/// request peers.
		/// </summary>
		static IntPtr n_SubmitAnonymousOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed method's response becomes a fresh JNI local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitAnonymousOrderSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This Register entry pairs the Java SubmitAnonymousOrderSync signature with its handler
		/// name, and both must match the Java class.
		/// </summary>
		[Register ("SubmitAnonymousOrderSync", "(Lsdk/altevio/webservice/message/SubmitAnonymousOrder$Request;)Lsdk/altevio/webservice/message/SubmitAnonymousOrder$Response;", "GetSubmitAnonymousOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Response SubmitAnonymousOrderSync (global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request request)
		{
			const string __id = "SubmitAnonymousOrderSync.(Lsdk/altevio/webservice/message/SubmitAnonymousOrder$Request;)Lsdk/altevio/webservice/message/SubmitAnonymousOrder$Response;";
			try {
				// One slot for the single request parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The local reference from the object invoke is handed to the managed Response
				// wrapper, which takes ownership of it.
				var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps the request reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the Action-based callback for the asynchronous gift order, built on the first
		/// request from the runtime.
		/// </summary>
		static Delegate GetSubmitGiftOrder_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_SubmitGiftOrder_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_SubmitGiftOrder_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitGiftOrder_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_SubmitGiftOrder_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-managed entry for SubmitGiftOrder. It resolves the peers without taking
		/// ownership and forwards to the virtual method.
		/// </summary>
		static void n_SubmitGiftOrder_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle the Java request.
			__this.SubmitGiftOrder (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature takes SubmitGiftOrder$Request and JsonClientDelegate and returns
		/// void.
		/// </summary>
		[Register ("SubmitGiftOrder", "(Lsdk/altevio/webservice/message/SubmitGiftOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSubmitGiftOrder_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void SubmitGiftOrder (global::Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "SubmitGiftOrder.(Lsdk/altevio/webservice/message/SubmitGiftOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Two slots on the stack, in the same order as the signature's parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null request or delegate becomes a Java null through IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Invokes the Java SubmitGiftOrder on this object, and any reply is left to the
				// delegate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds both wrappers until the Java call is finished with the handles in __args.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Func-based callback for SubmitGiftOrderSync, which returns a handle,
		/// and caches it in its static field.
		/// </summary>
		static Delegate GetSubmitGiftOrderSync_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Handler ()
		{
			if (cb_SubmitGiftOrderSync_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_ == null)
				cb_SubmitGiftOrderSync_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitGiftOrderSync_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_);
			return cb_SubmitGiftOrderSync_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_;
		}

		/// <summary>
		/// Java-to-managed path for the gift order Sync form. It resolves the receiver and request,
		/// then runs the managed SubmitGiftOrderSync.
		/// </summary>
		static IntPtr n_SubmitGiftOrderSync_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed response is returned to Java as a new local reference, which the JVM
			// releases when this native call returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitGiftOrderSync (request));
			return __ret;
		}
#pragma warning restore 0169
	}
}
