/*
 * Exposes one Java client class to managed code, covering metadata, household and merged-category
 * requests, and links each method both ways across JNI. Each operation has up to three parts. The
 * public virtual method sends a managed call into Java. A static n_ callback receives Java calls
 * to an overridden method and sends them back to the managed virtual. A static handler getter
 * builds that callback once and caches it in a static cb_ field. Methods ending in Sync return a
 * Response object, and the others return void and pass a JsonClientDelegate along with the
 * request.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sdk.Altevio.Webservice.Message;
using Sdk.Altevio.Webservice.Json;

namespace Sdk.Altevio.Webservice {

	public partial class CDWebServiceClient {
#pragma warning disable 1591

		/// <summary>
		/// Named as the third argument of the Register attribute on
		/// RetrieveDiscretionaryDiscountsMetadataSync, so the runtime can find this getter when a
		/// managed subclass overrides that method and Java needs a native entry point.
		/// </summary>
		static Delegate GetRetrieveDiscretionaryDiscountsMetadataSync_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Handler ()
		{
			// Builds the wrapper only on the first request and reuses it afterwards. The Func has
			// three IntPtr inputs (JNI environment, Java this, request) and returns an IntPtr for
			// the Response handle.
			if (cb_RetrieveDiscretionaryDiscountsMetadataSync_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_ == null)
				cb_RetrieveDiscretionaryDiscountsMetadataSync_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDiscretionaryDiscountsMetadataSync_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_);
			// Returns the cached delegate, so every lookup gives the same instance.
			return cb_RetrieveDiscretionaryDiscountsMetadataSync_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_;
		}

		/// <summary>
		/// Runs when Java calls RetrieveDiscretionaryDiscountsMetadataSync on an object whose
		/// managed type overrides it. It turns raw JNI handles into managed wrappers, calls the
		/// managed virtual, and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_RetrieveDiscretionaryDiscountsMetadataSync_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
			// the wrappers must not free them.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_request handle stands for a Java null argument.
			global::Sdk.Altevio.Webservice.Message.RetrieveDiscretionaryDiscountsMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDiscretionaryDiscountsMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs here rather than the base
			// binding.
			global::Sdk.Altevio.Webservice.Message.RetrieveDiscretionaryDiscountsMetadata.Response __ret = __this.RetrieveDiscretionaryDiscountsMetadataSync (request);
			// Java expects a local reference it can own, so a new local JNI handle is made for the
			// managed Response.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Links the managed method to the Java method name and JNI descriptor. The descriptor
		/// takes one RetrieveDiscretionaryDiscountsMetadata$Request and returns its $Response,
		/// where $ marks a nested class.
		/// </summary>
		[Register ("RetrieveDiscretionaryDiscountsMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveDiscretionaryDiscountsMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveDiscretionaryDiscountsMetadata$Response;", "GetRetrieveDiscretionaryDiscountsMetadataSync_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveDiscretionaryDiscountsMetadata.Response RetrieveDiscretionaryDiscountsMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveDiscretionaryDiscountsMetadata.Request request)
		{
			// The member id is the Java method name, a dot, then the exact JNI descriptor. It must
			// match the Register attribute, or the Java method lookup fails.
			const string __id = "RetrieveDiscretionaryDiscountsMetadataSync.(Lsdk/altevio/webservice/message/RetrieveDiscretionaryDiscountsMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveDiscretionaryDiscountsMetadata$Response;";
			// One argument slot, matching the single parameter in the descriptor. The stack buffer
			// only needs to last through the call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Calls the Java instance method that returns an object, and gets back a raw JNI
			// reference to the Response.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the managed wrapper, so the
			// reference is released by the wrapper and not left behind.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDiscretionaryDiscountsMetadata.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the request wrapper alive until Java has finished with its raw handle. Without
			// this, the wrapper could be collected during the call and its handle freed while
			// still in use.
			GC.KeepAlive (request);
			return __ret;
		}

		/// <summary>
		/// Handler getter for the asynchronous RetrieveGuideMetadata, named in that method's
		/// Register attribute.
		/// </summary>
		static Delegate GetRetrieveGuideMetadata_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Creates the callback lazily. It is an Action because the Java method returns void,
			// and its four IntPtr inputs are the environment, this, the request and the delegate.
			if (cb_RetrieveGuideMetadata_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveGuideMetadata_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveGuideMetadata_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			// Later Java calls reuse the same cached delegate.
			return cb_RetrieveGuideMetadata_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Entry point from Java for overridden RetrieveGuideMetadata. It unwraps all three handles
		/// and forwards them, and returns nothing because the Java signature ends in V.
		/// </summary>
		static void n_RetrieveGuideMetadata_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// Ownership stays with Java, so DoNotTransfer is used on all three wrapped handles.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveGuideMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveGuideMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The JsonClientDelegate wrapper is built from its own JNI handle, in the same way as
			// the request.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual, so a subclass override receives both the request
			// and the delegate.
			__this.RetrieveGuideMetadata (request, @delegate);
		}

		/// <summary>
		/// Descriptor takes a RetrieveGuideMetadata$Request and a JsonClientDelegate and returns
		/// void (V).
		/// </summary>
		[Register ("RetrieveGuideMetadata", "(Lsdk/altevio/webservice/message/RetrieveGuideMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveGuideMetadata_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveGuideMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveGuideMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Must stay identical to the name and descriptor in the Register attribute above.
			const string __id = "RetrieveGuideMetadata.(Lsdk/altevio/webservice/message/RetrieveGuideMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Two argument slots, in the same order as the descriptor: request first, then
			// delegate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null request becomes a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The delegate is passed as its Java handle, and a null delegate becomes a zero
			// handle.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
			// Uses the void invoke because the Java method returns nothing, so there is no result
			// to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments are kept reachable until the Java call returns, so their handles stay
			// valid during it.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// Getter for the synchronous guide metadata callback, referenced by
		/// RetrieveGuideMetadataSync's Register attribute.
		/// </summary>
		static Delegate GetRetrieveGuideMetadataSync_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Handler ()
		{
			// Same lazy pattern. Func returns the IntPtr that carries the
			// RetrieveGuideMetadata$Response back to Java.
			if (cb_RetrieveGuideMetadataSync_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_ == null)
				cb_RetrieveGuideMetadataSync_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveGuideMetadataSync_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_);
			return cb_RetrieveGuideMetadataSync_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_;
		}

		/// <summary>
		/// Called by Java on overriding subclasses. It wraps this and the request, runs the managed
		/// override and returns the Response handle.
		/// </summary>
		static IntPtr n_RetrieveGuideMetadataSync_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveGuideMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveGuideMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass takes effect for Java callers.
			global::Sdk.Altevio.Webservice.Message.RetrieveGuideMetadata.Response __ret = __this.RetrieveGuideMetadataSync (request);
			// Converts the managed Response into a local reference that the Java caller will own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// One RetrieveGuideMetadata$Request parameter, returning the matching nested $Response.
		/// </summary>
		[Register ("RetrieveGuideMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveGuideMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveGuideMetadata$Response;", "GetRetrieveGuideMetadataSync_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveGuideMetadata.Response RetrieveGuideMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveGuideMetadata.Request request)
		{
			const string __id = "RetrieveGuideMetadataSync.(Lsdk/altevio/webservice/message/RetrieveGuideMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveGuideMetadata$Response;";
			// A single slot for the only parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Object-returning invoke. The raw reference is wrapped on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes the local reference (TransferLocalRef), so no manual release is
			// needed.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveGuideMetadata.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Kept alive only until the Java call has used the request handle.
			GC.KeepAlive (request);
			return __ret;
		}

		/// <summary>
		/// Getter for the asynchronous households callback, named in RetrieveHouseholds' Register
		/// attribute.
		/// </summary>
		static Delegate GetRetrieveHouseholds_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Built once per process and cached in its static field. Action, because the Java
			// method returns void.
			if (cb_RetrieveHouseholds_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveHouseholds_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveHouseholds_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveHouseholds_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-managed bridge for overridden RetrieveHouseholds, with the same
		/// unwrap-and-forward steps as the guide metadata callback.
		/// </summary>
		static void n_RetrieveHouseholds_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveHouseholds.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveHouseholds.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The delegate wrapper is passed on unchanged, so the override gets the same Java
			// callback object.
			__this.RetrieveHouseholds (request, @delegate);
		}

		/// <summary>
		/// Descriptor pairs a RetrieveHouseholds$Request with a JsonClientDelegate and returns
		/// void.
		/// </summary>
		[Register ("RetrieveHouseholds", "(Lsdk/altevio/webservice/message/RetrieveHouseholds$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveHouseholds_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveHouseholds (global::Sdk.Altevio.Webservice.Message.RetrieveHouseholds.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "RetrieveHouseholds.(Lsdk/altevio/webservice/message/RetrieveHouseholds$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Slot order must follow the descriptor: request at 0, delegate at 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
			// Void invoke through the cached member id string.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both objects stay reachable through the call so neither handle can be released
			// early.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// Getter for the synchronous households callback.
		/// </summary>
		static Delegate GetRetrieveHouseholdsSync_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Handler ()
		{
			// Lazily creates a three-input Func whose IntPtr result is the Response handle.
			if (cb_RetrieveHouseholdsSync_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_ == null)
				cb_RetrieveHouseholdsSync_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveHouseholdsSync_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_);
			return cb_RetrieveHouseholdsSync_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides RetrieveHouseholdsSync. It returns the
		/// override's Response as a fresh local reference.
		/// </summary>
		static IntPtr n_RetrieveHouseholdsSync_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveHouseholds.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveHouseholds.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveHouseholds.Response __ret = __this.RetrieveHouseholdsSync (request);
			// The local handle made here is what the Java caller receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// One RetrieveHouseholds$Request in, RetrieveHouseholds$Response out.
		/// </summary>
		[Register ("RetrieveHouseholdsSync", "(Lsdk/altevio/webservice/message/RetrieveHouseholds$Request;)Lsdk/altevio/webservice/message/RetrieveHouseholds$Response;", "GetRetrieveHouseholdsSync_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveHouseholds.Response RetrieveHouseholdsSync (global::Sdk.Altevio.Webservice.Message.RetrieveHouseholds.Request request)
		{
			const string __id = "RetrieveHouseholdsSync.(Lsdk/altevio/webservice/message/RetrieveHouseholds$Request;)Lsdk/altevio/webservice/message/RetrieveHouseholds$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Calls the Java method and receives an object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef moves ownership of that reference into the managed Response
			// wrapper.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveHouseholds.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the request wrapper until the Java side is done with its handle.
			GC.KeepAlive (request);
			return __ret;
		}

		/// <summary>
		/// Getter for the asynchronous media metadata callback, linked through the Register
		/// attribute.
		/// </summary>
		static Delegate GetRetrieveMediaMetadata_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Lazy creation with an Action, matching the void Java return.
			if (cb_RetrieveMediaMetadata_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveMediaMetadata_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveMediaMetadata_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveMediaMetadata_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Bridge from Java for overridden RetrieveMediaMetadata. It wraps this, the request and
		/// the delegate, and dispatches virtually.
		/// </summary>
		static void n_RetrieveMediaMetadata_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveMediaMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMediaMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveMediaMetadata (request, @delegate);
		}

		/// <summary>
		/// Descriptor: RetrieveMediaMetadata$Request plus JsonClientDelegate, returning void.
		/// </summary>
		[Register ("RetrieveMediaMetadata", "(Lsdk/altevio/webservice/message/RetrieveMediaMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveMediaMetadata_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveMediaMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveMediaMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "RetrieveMediaMetadata.(Lsdk/altevio/webservice/message/RetrieveMediaMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Two stack slots, one per descriptor parameter, in order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
			// Invokes the void Java method on this instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both argument wrappers are kept alive until the call completes.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// Getter for the synchronous media metadata callback.
		/// </summary>
		static Delegate GetRetrieveMediaMetadataSync_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Handler ()
		{
			// Func variant, because the Java method returns a Response object.
			if (cb_RetrieveMediaMetadataSync_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_ == null)
				cb_RetrieveMediaMetadataSync_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveMediaMetadataSync_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_);
			return cb_RetrieveMediaMetadataSync_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_;
		}

		/// <summary>
		/// Java entry for overridden RetrieveMediaMetadataSync. It returns the managed result as a
		/// local JNI handle.
		/// </summary>
		static IntPtr n_RetrieveMediaMetadataSync_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveMediaMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMediaMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveMediaMetadata.Response __ret = __this.RetrieveMediaMetadataSync (request);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// One RetrieveMediaMetadata$Request, returning the matching $Response.
		/// </summary>
		[Register ("RetrieveMediaMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveMediaMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveMediaMetadata$Response;", "GetRetrieveMediaMetadataSync_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMediaMetadata.Response RetrieveMediaMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveMediaMetadata.Request request)
		{
			const string __id = "RetrieveMediaMetadataSync.(Lsdk/altevio/webservice/message/RetrieveMediaMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveMediaMetadata$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Object-returning call that uses the id string built from the Register values.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is owned by the new wrapper from here on.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMediaMetadata.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the request reachable past the native call.
			GC.KeepAlive (request);
			return __ret;
		}

		/// <summary>
		/// Getter for the asynchronous merged categories callback.
		/// </summary>
		static Delegate GetRetrieveMergedCategories_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Action over four IntPtr values, created on the first lookup only.
			if (cb_RetrieveMergedCategories_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveMergedCategories_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveMergedCategories_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveMergedCategories_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Forwards a Java call of overridden RetrieveMergedCategories to the managed virtual, with
		/// handle ownership left with Java.
		/// </summary>
		static void n_RetrieveMergedCategories_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedCategories.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedCategories.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveMergedCategories (request, @delegate);
		}

		/// <summary>
		/// Descriptor: RetrieveMergedCategories$Request and JsonClientDelegate, returning void.
		/// </summary>
		[Register ("RetrieveMergedCategories", "(Lsdk/altevio/webservice/message/RetrieveMergedCategories$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveMergedCategories_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveMergedCategories (global::Sdk.Altevio.Webservice.Message.RetrieveMergedCategories.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "RetrieveMergedCategories.(Lsdk/altevio/webservice/message/RetrieveMergedCategories$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Request goes in slot 0 and delegate in slot 1, matching the descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
			// Void invoke, so nothing comes back to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both wrappers stay alive until Java has finished with their handles.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// Getter for the synchronous merged categories callback, the last one in this class part.
		/// </summary>
		static Delegate GetRetrieveMergedCategoriesSync_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Handler ()
		{
			// Lazily wraps the Func-shaped callback that returns the Response handle.
			if (cb_RetrieveMergedCategoriesSync_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_ == null)
				cb_RetrieveMergedCategoriesSync_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveMergedCategoriesSync_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_);
			return cb_RetrieveMergedCategoriesSync_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_;
		}

		/// <summary>
		/// Java entry for overridden RetrieveMergedCategoriesSync. It runs the override and returns
		/// its Response as a local reference.
		/// </summary>
		static IntPtr n_RetrieveMergedCategoriesSync_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedCategories.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedCategories.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedCategories.Response __ret = __this.RetrieveMergedCategoriesSync (request);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// One RetrieveMergedCategories$Request parameter, returning the matching $Response.
		/// </summary>
		[Register ("RetrieveMergedCategoriesSync", "(Lsdk/altevio/webservice/message/RetrieveMergedCategories$Request;)Lsdk/altevio/webservice/message/RetrieveMergedCategories$Response;", "GetRetrieveMergedCategoriesSync_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedCategories.Response RetrieveMergedCategoriesSync (global::Sdk.Altevio.Webservice.Message.RetrieveMergedCategories.Request request)
		{
			const string __id = "RetrieveMergedCategoriesSync.(Lsdk/altevio/webservice/message/RetrieveMergedCategories$Request;)Lsdk/altevio/webservice/message/RetrieveMergedCategories$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Calls the Java method through the cached member lookup and returns a raw object
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the local reference, so it is released with the wrapper.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedCategories.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The request must outlive the native call, so it is kept alive until here.
			GC.KeepAlive (request);
			return __ret;
		}

#pragma warning restore 1591
	}
}
