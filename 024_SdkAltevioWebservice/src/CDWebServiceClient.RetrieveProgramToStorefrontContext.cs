/*
 * Lets C# call the Java methods of CDWebServiceClient listed here, and lets C# subclasses override
 * them, passing each call across JNI in both directions. Calls from C# go through the public
 * virtual methods. These turn each argument into a JNI handle, invoke the Java method named by a
 * "name.signature" string through _members, and wrap any returned Java object as a managed
 * Response. Calls from Java into an override arrive at the static n_ methods, which wrap the raw
 * handles, call the virtual method and hand any result back as a local reference. The static
 * Get...Handler methods build those callbacks once and cache them in cb_ fields, and the connector
 * name in each Register attribute tells the runtime which Get...Handler to use. Most operations
 * come in two forms: one takes a JsonClientDelegate and returns void, and a Sync form takes only
 * the request and returns a Response.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {
	public partial class CDWebServiceClient : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java reaches this entry point when a managed subclass overrides
		/// RetrieveProgramContextSync; C# code does not call it directly. The three IntPtr values
		/// are the JNI environment, the Java object the method was called on, and the request
		/// reference, all owned by the calling Java frame.
		/// </summary>
		static IntPtr n_RetrieveProgramContextSync_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// DoNotTransfer leaves the incoming references owned by JNI, which frees them when
			// this native method returns; taking ownership here would release them a second time.
			// The jnienv overload resolves __this to its managed peer, so the call below reaches
			// the override.
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_request comes back as a null request, and the override receives that
			// null unchanged.
			var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProgramContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the subclass override produces the result. ToLocalJniHandle
			// gives Java a fresh local reference to own as the return value; a null Response
			// becomes IntPtr.Zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveProgramContextSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveProgramContextSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveProgramContext.Request']]"
		[Register ("RetrieveProgramContextSync", "(Lsdk/altevio/webservice/message/RetrieveProgramContext$Request;)Lsdk/altevio/webservice/message/RetrieveProgramContext$Response;", "GetRetrieveProgramContextSync_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveProgramContext.Response RetrieveProgramContextSync (global::Sdk.Altevio.Webservice.Message.RetrieveProgramContext.Request request)
		{
			// The member id is the Java method name, a dot, then its JNI signature: one parameter
			// of type RetrieveProgramContext$Request ($ marks a nested Java class) and a
			// RetrieveProgramContext$Response result. _members looks the Java method up by this
			// exact text, so a typo would make the lookup fail at run time.
			const string __id = "RetrieveProgramContextSync.(Lsdk/altevio/webservice/message/RetrieveProgramContext$Request;)Lsdk/altevio/webservice/message/RetrieveProgramContext$Response;";
			// One stack slot per Java parameter, valid only for the duration of this call; no heap
			// allocation is made per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing JNI handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef hands it
			// to the new Response wrapper, which then owns and releases it. If Java returns null,
			// the handle is zero and GetObject yields null instead of a wrapper. For a managed
			// subclass the call goes to this class's Java implementation, so a C# override that
			// calls base does not loop back into itself.
			global::Sdk.Altevio.Webservice.Message.RetrieveProgramContext.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProgramContext.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the request wrapper reachable until Java has finished with its handle; without
			// it, the wrapper could be collected and its handle released while the call is still
			// running.
			GC.KeepAlive (request);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback that the runtime registers as the Java native method for
		/// RetrieveProgramMetadata; the Register attribute on the public method names this method
		/// as its connector.
		/// </summary>
		static Delegate GetRetrieveProgramMetadata_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The delegate is created on first use and cached in the static field, so later
			// registrations reuse it. CreateDelegate wraps the n_ method so that a managed
			// exception thrown inside the callback is caught and passed to Java instead of
			// unwinding through JNI frames. The Action cast lists four IntPtr inputs and no
			// result, matching the void Java method.
			if (cb_RetrieveProgramMetadata_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveProgramMetadata_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveProgramMetadata_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveProgramMetadata_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Runs when Java calls an overridden RetrieveProgramMetadata. The four IntPtr values
		/// follow the Action cast in the handler: environment, target object, request, then
		/// delegate.
		/// </summary>
		static void n_RetrieveProgramMetadata_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProgramMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The delegate reference is wrapped with DoNotTransfer for the same reason as the
			// others, since it belongs to the calling Java frame. A zero native__delegate becomes
			// a null @delegate.
			var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Nothing goes back to Java, matching the V (void) at the end of the Java signature.
			__this.RetrieveProgramMetadata (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveProgramMetadata' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveProgramMetadata.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("RetrieveProgramMetadata", "(Lsdk/altevio/webservice/message/RetrieveProgramMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveProgramMetadata_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveProgramMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveProgramMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The signature ends in V, so the Java method returns void; that is why
			// InvokeVirtualVoidMethod is used below instead of an object call.
			const string __id = "RetrieveProgramMetadata.(Lsdk/altevio/webservice/message/RetrieveProgramMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Two slots, in Java parameter order: request first, then the delegate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// As with the request, null is sent as a Java null. This wrapper only hands the
			// delegate's handle over and never calls the delegate itself.
			__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// The JNI call runs on the calling thread and returns once the Java method returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both wrappers are kept alive past the call, so neither handle can be released by a
			// finalizer while Java is still using it.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveProgramMetadataSync. In the Func&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; cast the first three are inputs (environment, target, request) and the last
		/// is the returned handle.
		/// </summary>
		static Delegate GetRetrieveProgramMetadataSync_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Handler ()
		{
			// Built once on the first request for it and then reused from the static cb_ field.
			if (cb_RetrieveProgramMetadataSync_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_ == null)
				cb_RetrieveProgramMetadataSync_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveProgramMetadataSync_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_);
			return cb_RetrieveProgramMetadataSync_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_;
		}

		/// <summary>
		/// Callback for overrides of RetrieveProgramMetadataSync; the IntPtr it returns is the Java
		/// method's result.
		/// </summary>
		static IntPtr n_RetrieveProgramMetadataSync_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped without taking ownership, because the JNI frame of the Java
			// caller still owns native_request.
			var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProgramMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A new local reference is handed to Java as the result, and a null Response from the
			// override is returned as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveProgramMetadataSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveProgramMetadataSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveProgramMetadata.Request']]"
		[Register ("RetrieveProgramMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveProgramMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveProgramMetadata$Response;", "GetRetrieveProgramMetadataSync_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveProgramMetadata.Response RetrieveProgramMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveProgramMetadata.Request request)
		{
			// Same id layout as the other Sync methods: the name RetrieveProgramMetadataSync, then
			// a signature with one RetrieveProgramMetadata$Request parameter and a
			// RetrieveProgramMetadata$Response result.
			const string __id = "RetrieveProgramMetadataSync.(Lsdk/altevio/webservice/message/RetrieveProgramMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveProgramMetadata$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Ownership of the returned local reference passes to the Response wrapper, and a zero
			// handle produces null.
			global::Sdk.Altevio.Webservice.Message.RetrieveProgramMetadata.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProgramMetadata.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the request wrapper until the Java call has returned.
			GC.KeepAlive (request);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveRelatedAirings, named in that method's Register attribute; the
		/// runtime calls it when it needs the native callback for an override.
		/// </summary>
		static Delegate GetRetrieveRelatedAirings_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Created only when the field is still null; every later call returns the cached
			// delegate.
			if (cb_RetrieveRelatedAirings_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveRelatedAirings_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveRelatedAirings_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveRelatedAirings_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Turns the environment, target, request and delegate handles into managed objects and
		/// forwards them to the virtual method, so the override sees ordinary objects rather than
		/// raw handles.
		/// </summary>
		static void n_RetrieveRelatedAirings_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveRelatedAirings.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here picks the managed override; there is no result to return to
			// Java.
			__this.RetrieveRelatedAirings (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveRelatedAirings' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveRelatedAirings.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("RetrieveRelatedAirings", "(Lsdk/altevio/webservice/message/RetrieveRelatedAirings$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveRelatedAirings_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveRelatedAirings (global::Sdk.Altevio.Webservice.Message.RetrieveRelatedAirings.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The name RetrieveRelatedAirings followed by a signature taking a
			// RetrieveRelatedAirings$Request and a JsonClientDelegate and returning void (V).
			const string __id = "RetrieveRelatedAirings.(Lsdk/altevio/webservice/message/RetrieveRelatedAirings$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// A null delegate is sent to Java as null rather than being rejected here.
			__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Calls the Java method by the id above, passing the two handles in signature order.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps both the request and the delegate wrappers alive until the Java call returns.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveRelatedAiringsSync, returning the cached Func callback.
		/// </summary>
		static Delegate GetRetrieveRelatedAiringsSync_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Handler ()
		{
			if (cb_RetrieveRelatedAiringsSync_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_ == null)
				cb_RetrieveRelatedAiringsSync_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveRelatedAiringsSync_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_);
			return cb_RetrieveRelatedAiringsSync_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_;
		}

		/// <summary>
		/// Callback for overrides of RetrieveRelatedAiringsSync; it wraps the handles, calls the
		/// override and returns its Response as a JNI handle.
		/// </summary>
		static IntPtr n_RetrieveRelatedAiringsSync_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveRelatedAirings.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference for Java to own; a null Response becomes
			// IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveRelatedAiringsSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveRelatedAiringsSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveRelatedAirings.Request']]"
		[Register ("RetrieveRelatedAiringsSync", "(Lsdk/altevio/webservice/message/RetrieveRelatedAirings$Request;)Lsdk/altevio/webservice/message/RetrieveRelatedAirings$Response;", "GetRetrieveRelatedAiringsSync_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveRelatedAirings.Response RetrieveRelatedAiringsSync (global::Sdk.Altevio.Webservice.Message.RetrieveRelatedAirings.Request request)
		{
			// The id pairs the method name with a signature of one RetrieveRelatedAirings$Request
			// parameter and a RetrieveRelatedAirings$Response result.
			const string __id = "RetrieveRelatedAiringsSync.(Lsdk/altevio/webservice/message/RetrieveRelatedAirings$Request;)Lsdk/altevio/webservice/message/RetrieveRelatedAirings$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The returned local reference is owned by the new Response wrapper, and a Java null
			// gives a null Response.
			global::Sdk.Altevio.Webservice.Message.RetrieveRelatedAirings.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveRelatedAirings.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Prevents the request wrapper from being collected before Java is done with its
			// handle.
			GC.KeepAlive (request);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// The public RetrieveSearchSuggestionsMetadata is marked Obsolete, which only warns its
		/// callers at build time; this connector and its callback work the same as for the other
		/// operations.
		/// </summary>
		static Delegate GetRetrieveSearchSuggestionsMetadata_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Created and cached on first use, like the other cb_ fields.
			if (cb_RetrieveSearchSuggestionsMetadata_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveSearchSuggestionsMetadata_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveSearchSuggestionsMetadata_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveSearchSuggestionsMetadata_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Runs when Java calls an overridden RetrieveSearchSuggestionsMetadata, forwarding
		/// environment, target, request and delegate handles as managed objects.
		/// </summary>
		static void n_RetrieveSearchSuggestionsMetadata_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveSearchSuggestionsMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Void call; the delegate is forwarded to the override exactly as Java passed it,
			// including null.
			__this.RetrieveSearchSuggestionsMetadata (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveSearchSuggestionsMetadata' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveSearchSuggestionsMetadata.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Obsolete ("deprecated")]
		[Register ("RetrieveSearchSuggestionsMetadata", "(Lsdk/altevio/webservice/message/RetrieveSearchSuggestionsMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveSearchSuggestionsMetadata_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveSearchSuggestionsMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveSearchSuggestionsMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The method name plus a signature taking a RetrieveSearchSuggestionsMetadata$Request
			// and a JsonClientDelegate and returning void.
			const string __id = "RetrieveSearchSuggestionsMetadata.(Lsdk/altevio/webservice/message/RetrieveSearchSuggestionsMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Void JNI call that runs on the calling thread.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both argument wrappers stay reachable until after the Java call.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the obsolete RetrieveSearchSuggestionsMetadataSync; the Func cast ends in
		/// IntPtr because the Java method returns an object.
		/// </summary>
		static Delegate GetRetrieveSearchSuggestionsMetadataSync_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Handler ()
		{
			if (cb_RetrieveSearchSuggestionsMetadataSync_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_ == null)
				cb_RetrieveSearchSuggestionsMetadataSync_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveSearchSuggestionsMetadataSync_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_);
			return cb_RetrieveSearchSuggestionsMetadataSync_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_;
		}

		/// <summary>
		/// Wraps the handles, calls the override, and returns its Response to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_RetrieveSearchSuggestionsMetadataSync_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveSearchSuggestionsMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A null Response becomes IntPtr.Zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveSearchSuggestionsMetadataSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveSearchSuggestionsMetadataSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveSearchSuggestionsMetadata.Request']]"
		[Obsolete ("deprecated")]
		[Register ("RetrieveSearchSuggestionsMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveSearchSuggestionsMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveSearchSuggestionsMetadata$Response;", "GetRetrieveSearchSuggestionsMetadataSync_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveSearchSuggestionsMetadata.Response RetrieveSearchSuggestionsMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveSearchSuggestionsMetadata.Request request)
		{
			// The method name plus a signature with one RetrieveSearchSuggestionsMetadata$Request
			// parameter and a RetrieveSearchSuggestionsMetadata$Response result.
			const string __id = "RetrieveSearchSuggestionsMetadataSync.(Lsdk/altevio/webservice/message/RetrieveSearchSuggestionsMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveSearchSuggestionsMetadata$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, and a zero
			// handle yields null.
			global::Sdk.Altevio.Webservice.Message.RetrieveSearchSuggestionsMetadata.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveSearchSuggestionsMetadata.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (request);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveStorefrontPageContext, creating the native callback on first use
		/// and returning the cached one after that.
		/// </summary>
		static Delegate GetRetrieveStorefrontPageContext_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveStorefrontPageContext_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveStorefrontPageContext_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveStorefrontPageContext_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveStorefrontPageContext_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Runs when Java calls an overridden RetrieveStorefrontPageContext, with the same
		/// four-handle layout as the other delegate-taking callbacks.
		/// </summary>
		static void n_RetrieveStorefrontPageContext_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method; nothing is returned to Java.
			__this.RetrieveStorefrontPageContext (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveStorefrontPageContext' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveStorefrontPageContext.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("RetrieveStorefrontPageContext", "(Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveStorefrontPageContext_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveStorefrontPageContext (global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageContext.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The method name plus a signature taking a RetrieveStorefrontPageContext$Request and
			// a JsonClientDelegate and returning void.
			const string __id = "RetrieveStorefrontPageContext.(Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Calls the Java method with the request and delegate handles in signature order.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both wrappers are kept alive until Java returns, so their handles remain valid for
			// the whole call.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveStorefrontPageContextSync, building the Func callback once and
		/// caching it in its cb_ field.
		/// </summary>
		static Delegate GetRetrieveStorefrontPageContextSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Handler ()
		{
			if (cb_RetrieveStorefrontPageContextSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_ == null)
				cb_RetrieveStorefrontPageContextSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveStorefrontPageContextSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_);
			return cb_RetrieveStorefrontPageContextSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_;
		}

		/// <summary>
		/// Callback for overrides of RetrieveStorefrontPageContextSync; it returns the override's
		/// Response to Java as a JNI handle.
		/// </summary>
		static IntPtr n_RetrieveStorefrontPageContextSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is handed to Java, and a null Response becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveStorefrontPageContextSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveStorefrontPageContextSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveStorefrontPageContext.Request']]"
		[Register ("RetrieveStorefrontPageContextSync", "(Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Request;)Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Response;", "GetRetrieveStorefrontPageContextSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageContext.Response RetrieveStorefrontPageContextSync (global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageContext.Request request)
		{
			// The method name plus a signature with one RetrieveStorefrontPageContext$Request
			// parameter and a RetrieveStorefrontPageContext$Response result.
			const string __id = "RetrieveStorefrontPageContextSync.(Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Request;)Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The returned local reference is owned by the Response wrapper, and a Java null gives
			// null.
			global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageContext.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageContext.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the request wrapper alive until the Java call has returned, as the other
			// methods do.
			GC.KeepAlive (request);
			return __result;
		}

	}
}
