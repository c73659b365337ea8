/*
 * Exposes methods of a Java web-service client object to C#, so managed code can call them and
 * managed subclasses can override them. Each Java method has three parts. A public virtual wrapper
 * packs the arguments as JNI handles and invokes the Java method through _members. A static n_
 * callback is what Java calls when a managed override exists. A handler getter builds that
 * callback's delegate and caches it in a cb_ field. The Register attribute on each wrapper ties
 * the Java name and signature to its handler getter. The void variants hand Java a request plus a
 * JsonClientDelegate, while the Sync variants pass only a request and return a Response wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {
	
	
	public partial class CDWebServiceClient : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// The third string of the Register attribute on RetrieveStorefrontPageMetadata names this
		/// getter. The Android runtime calls it when a managed type overrides that method, so Java
		/// calls on such an object are routed through the n_ callback below into the override.
		/// </summary>
		static Delegate GetRetrieveStorefrontPageMetadata_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The delegate is built once and kept in the static cb_ field, so later lookups reuse
			// it and it cannot be collected while native code may still call it. The Action type
			// must match the four IntPtr parameters of the n_ callback: JNI environment, Java
			// this, request and delegate.
			if (cb_RetrieveStorefrontPageMetadata_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveStorefrontPageMetadata_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveStorefrontPageMetadata_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveStorefrontPageMetadata_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Entry point from Java. Every argument arrives as a raw JNI reference and is turned back
		/// into a managed wrapper before the virtual managed method runs.
		/// </summary>
		static void n_RetrieveStorefrontPageMetadata_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer leaves the JNI local references with the native caller, which frees
			// them when this call returns, so the wrappers must not release them. GetObject yields
			// the managed peer of the Java this, giving the override access to its own instance
			// state.
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A request that Java passed as null comes out of GetObject as null and is handed on
			// unchanged; the ! only silences the nullable warning.
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var @delegate = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass's override runs. If that override calls
			// base, the wrapper below forwards the call to the Java implementation.
			__this.RetrieveStorefrontPageMetadata (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this member to a Java method that takes a RetrieveStorefrontPageMetadata$Request
		/// and a JsonClientDelegate and returns void (V). The third string must name the getter
		/// above; renaming one side without the other breaks the route from Java to an override.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveStorefrontPageMetadata", "(Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveStorefrontPageMetadata_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveStorefrontPageMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
		{
			// The id is the Java name and the JNI signature joined by a dot, and _members uses it
			// to look up the Java method. It must match the Register signature exactly, including
			// the $ that marks Request as nested in RetrieveStorefrontPageMetadata.
			const string __id = "RetrieveStorefrontPageMetadata.(Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Holds two slots, one per Java parameter in declaration order. A stack buffer is
			// enough because the Java call completes before this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Only the wrapper's JNI handle is passed. A null argument becomes IntPtr.Zero, which
			// Java receives as null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Invokes the Java method on this object's handle. For an instance of a managed
			// subclass the call is made non-virtually, so a base call from an override reaches the
			// Java code instead of re-entering the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// During the call the arguments are reachable only through raw handles. Keeping the
			// wrappers alive until here stops the collector from finalizing them and releasing
			// those handles while Java still uses them.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RetrieveStorefrontPageMetadataSync. It uses Func rather than Action
		/// because its callback returns a JNI handle.
		/// </summary>
		static Delegate GetRetrieveStorefrontPageMetadataSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Handler ()
		{
			if (cb_RetrieveStorefrontPageMetadataSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_ == null)
				cb_RetrieveStorefrontPageMetadataSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveStorefrontPageMetadataSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_);
			return cb_RetrieveStorefrontPageMetadataSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_;
		}

		/// <summary>
		/// Takes three IntPtr inputs (environment, Java this, request) and returns an IntPtr handle
		/// to the Response that the managed method produces.
		/// </summary>
		static IntPtr n_RetrieveStorefrontPageMetadataSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference that stays valid after this
			// returns. A null Response becomes IntPtr.Zero, which is null on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.RetrieveStorefrontPageMetadataSync (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends in RetrieveStorefrontPageMetadata$Response instead of V, so the Java
		/// method returns an object rather than working through a delegate argument.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveStorefrontPageMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Response;", "GetRetrieveStorefrontPageMetadataSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Response RetrieveStorefrontPageMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Request? request)
		{
			// The return type is part of the JNI lookup, so this string and the Register signature
			// must name the same Response class for the method to be found.
			const string __id = "RetrieveStorefrontPageMetadataSync.(Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// __rm is a local JNI reference to the returned Java object; no managed wrapper owns
			// it yet.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands that local reference to GetObject, which releases it after
			// finding or creating the Response wrapper, so repeated calls do not pile up local
			// references. If Java returns null, the result is null even though the return type is
			// not marked nullable.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Only the request needs keeping alive here; the result is already held in __ret.
			GC.KeepAlive (request);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as above, applied to RetrieveSubscriber with a JsonClientDelegate.
		/// Each getter shown here uses its own cb_ field, so two Java methods never share a
		/// callback delegate.
		/// </summary>
		static Delegate GetRetrieveSubscriber_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveSubscriber_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveSubscriber_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveSubscriber_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveSubscriber_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Rebuilds the Java this, the RetrieveSubscriber.Request and the delegate as wrappers,
		/// then runs the managed RetrieveSubscriber, which may be a subclass override.
		/// </summary>
		static void n_RetrieveSubscriber_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// Looked up by handle the same way as the request; a null delegate from Java arrives
			// as null.
			var @delegate = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			__this.RetrieveSubscriber (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java side is RetrieveSubscriber(RetrieveSubscriber$Request, JsonClientDelegate),
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveSubscriber", "(Lsdk/altevio/webservice/message/RetrieveSubscriber$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveSubscriber_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveSubscriber (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
		{
			// Must stay identical to the signature in the Register attribute so the lookup
			// resolves this exact overload.
			const string __id = "RetrieveSubscriber.(Lsdk/altevio/webservice/message/RetrieveSubscriber$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Nothing comes back through a return value. Apart from the request, the
			// JsonClientDelegate in slot 1 is the only object the Java side receives.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both KeepAlive calls must come after the Java call; moving them earlier would let
			// the wrappers be collected while the call is still running.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RetrieveSubscriberContext. The null check makes the first call create
		/// the delegate, and later calls return the cached one.
		/// </summary>
		static Delegate GetRetrieveSubscriberContext_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveSubscriberContext_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveSubscriberContext_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveSubscriberContext_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveSubscriberContext_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Bridges Java to managed code for RetrieveSubscriberContext. The parameter order follows
		/// the Register signature: request first, then delegate.
		/// </summary>
		static void n_RetrieveSubscriberContext_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var @delegate = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override in a managed subclass handles the call.
			__this.RetrieveSubscriberContext (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the RetrieveSubscriberContext$Request and JsonClientDelegate parameters to the
		/// handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveSubscriberContext", "(Lsdk/altevio/webservice/message/RetrieveSubscriberContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveSubscriberContext_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveSubscriberContext (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
		{
			const string __id = "RetrieveSubscriberContext.(Lsdk/altevio/webservice/message/RetrieveSubscriberContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slot order follows the Java signature. Swapping request and delegate would hand
			// Java handles of the wrong types.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Uses the void form of the call because the signature ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for RetrieveSubscriberContextSync, in Func form because its callback returns the
		/// Response handle.
		/// </summary>
		static Delegate GetRetrieveSubscriberContextSync_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Handler ()
		{
			if (cb_RetrieveSubscriberContextSync_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_ == null)
				cb_RetrieveSubscriberContextSync_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveSubscriberContextSync_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_);
			return cb_RetrieveSubscriberContextSync_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_;
		}

		/// <summary>
		/// Converts the Java this and the request into wrappers, then passes the managed result
		/// back to Java as a handle.
		/// </summary>
		static IntPtr n_RetrieveSubscriberContextSync_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// If the override returns a Response wrapper, Java receives a fresh local reference to
			// that wrapper's Java object. If it returns null, Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.RetrieveSubscriberContextSync (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns RetrieveSubscriberContext$Response; this is the blocking-style counterpart of
		/// the void method above, which hands Java a JsonClientDelegate instead.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveSubscriberContextSync", "(Lsdk/altevio/webservice/message/RetrieveSubscriberContext$Request;)Lsdk/altevio/webservice/message/RetrieveSubscriberContext$Response;", "GetRetrieveSubscriberContextSync_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Response RetrieveSubscriberContextSync (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Request? request)
		{
			const string __id = "RetrieveSubscriberContextSync.(Lsdk/altevio/webservice/message/RetrieveSubscriberContext$Request;)Lsdk/altevio/webservice/message/RetrieveSubscriberContext$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Uses the object-returning call because the signature's return type is a class, not
			// V.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference, so it is released after the wrapper
			// lookup.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Keeps the request wrapper alive until the Java call that used its handle has
			// finished.
			GC.KeepAlive (request);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RetrieveSubscriberSync, built and cached the same way as the other
		/// Sync getters.
		/// </summary>
		static Delegate GetRetrieveSubscriberSync_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Handler ()
		{
			if (cb_RetrieveSubscriberSync_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_ == null)
				cb_RetrieveSubscriberSync_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveSubscriberSync_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_);
			return cb_RetrieveSubscriberSync_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_;
		}

		/// <summary>
		/// Takes the request handle and returns a handle to the RetrieveSubscriber.Response
		/// produced by the managed method.
		/// </summary>
		static IntPtr n_RetrieveSubscriberSync_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// A null result becomes IntPtr.Zero for Java; a non-null one becomes a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.RetrieveSubscriberSync (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method that takes a RetrieveSubscriber$Request and returns
		/// RetrieveSubscriber$Response.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveSubscriberSync", "(Lsdk/altevio/webservice/message/RetrieveSubscriber$Request;)Lsdk/altevio/webservice/message/RetrieveSubscriber$Response;", "GetRetrieveSubscriberSync_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Response RetrieveSubscriberSync (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Request? request)
		{
			const string __id = "RetrieveSubscriberSync.(Lsdk/altevio/webservice/message/RetrieveSubscriber$Request;)Lsdk/altevio/webservice/message/RetrieveSubscriber$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Returns a local reference that the next line takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper type in GetObject must match the Java return class,
			// RetrieveSubscriber.Response.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			GC.KeepAlive (request);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RetrieveUvUser with a JsonClientDelegate, cached in its own cb_ field
		/// after the first call.
		/// </summary>
		static Delegate GetRetrieveUvUser_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveUvUser_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveUvUser_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveUvUser_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveUvUser_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java calls this for RetrieveUvUser on an object whose managed type overrides the method.
		/// </summary>
		static void n_RetrieveUvUser_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.RetrieveUvUser.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var @delegate = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			// Hands the rebuilt request and delegate to the virtual managed method.
			__this.RetrieveUvUser (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names RetrieveUvUser$Request and JsonClientDelegate and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveUvUser", "(Lsdk/altevio/webservice/message/RetrieveUvUser$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveUvUser_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveUvUser (global::Sdk.Altevio.Webservice.Message.RetrieveUvUser.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
		{
			const string __id = "RetrieveUvUser.(Lsdk/altevio/webservice/message/RetrieveUvUser$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Invokes the Java method non-virtually when this is a managed subclass instance, so
			// an override calling base reaches Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for RetrieveUvUserSync; its callback returns a handle, hence Func.
		/// </summary>
		static Delegate GetRetrieveUvUserSync_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Handler ()
		{
			if (cb_RetrieveUvUserSync_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_ == null)
				cb_RetrieveUvUserSync_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveUvUserSync_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_);
			return cb_RetrieveUvUserSync_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_;
		}

		/// <summary>
		/// Rebuilds the Java this and the RetrieveUvUser.Request, then returns the managed result
		/// as a JNI handle.
		/// </summary>
		static IntPtr n_RetrieveUvUserSync_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.RetrieveUvUser.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a local reference that Java owns after the return.
			return JNIEnv.ToLocalJniHandle (__this.RetrieveUvUserSync (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns RetrieveUvUser$Response from a single RetrieveUvUser$Request parameter.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveUvUserSync", "(Lsdk/altevio/webservice/message/RetrieveUvUser$Request;)Lsdk/altevio/webservice/message/RetrieveUvUser$Response;", "GetRetrieveUvUserSync_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveUvUser.Response RetrieveUvUserSync (global::Sdk.Altevio.Webservice.Message.RetrieveUvUser.Request? request)
		{
			const string __id = "RetrieveUvUserSync.(Lsdk/altevio/webservice/message/RetrieveUvUser$Request;)Lsdk/altevio/webservice/message/RetrieveUvUser$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The id string selects the overload whose signature matches the Register attribute.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject releases the local reference it takes over and returns the
			// RetrieveUvUser.Response wrapper.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveUvUser.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			GC.KeepAlive (request);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RetrieveWallet with a JsonClientDelegate, following the same
		/// create-once pattern.
		/// </summary>
		static Delegate GetRetrieveWallet_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveWallet_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveWallet_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveWallet_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveWallet_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Arguments arrive in Java signature order: environment, this, RetrieveWallet.Request,
		/// then the delegate.
		/// </summary>
		static void n_RetrieveWallet_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.RetrieveWallet.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var @delegate = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches a managed subclass's override of RetrieveWallet.
			__this.RetrieveWallet (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method that takes a RetrieveWallet$Request and a JsonClientDelegate and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveWallet", "(Lsdk/altevio/webservice/message/RetrieveWallet$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveWallet_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveWallet (global::Sdk.Altevio.Webservice.Message.RetrieveWallet.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
		{
			const string __id = "RetrieveWallet.(Lsdk/altevio/webservice/message/RetrieveWallet$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Passes both handles to Java; a null argument appears there as null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// The request and delegate wrappers stay reachable until the Java call has returned.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named for RetrieveWalletSync, in the Func form used by the other Sync
		/// methods.
		/// </summary>
		static Delegate GetRetrieveWalletSync_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Handler ()
		{
			// The Func type must match the callback's IntPtr parameters and IntPtr result for the
			// runtime to bind it.
			if (cb_RetrieveWalletSync_Lsdk_altevio_webservice_message_RetrieveWallet_Request_ == null)
				cb_RetrieveWalletSync_Lsdk_altevio_webservice_message_RetrieveWallet_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,IntPtr>) n_RetrieveWalletSync_Lsdk_altevio_webservice_message_RetrieveWallet_Request_);
			return cb_RetrieveWalletSync_Lsdk_altevio_webservice_message_RetrieveWallet_Request_;
		}
#pragma warning restore 0169
	}
}
