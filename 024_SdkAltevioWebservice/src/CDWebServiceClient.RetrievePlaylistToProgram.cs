/*
 * Exposes the Java client's playlist, product and program retrieval calls to managed code and lets
 * managed subclasses override them. Each operation has an asynchronous form, which takes a request
 * plus a JsonClientDelegate and returns nothing, and a Sync form, which returns a Response. On the
 * way out, a public virtual method turns each argument into its JNI handle. It then invokes the
 * Java method through the shared _members.InstanceMethods table, keyed by a name-and-signature
 * string. On the way in, a static Get..._Handler caches a delegate over an n_ method that Java
 * calls. That n_ method rebuilds managed wrappers from the raw handles and calls the same virtual
 * method, so a managed override runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Webservice
{
	public partial class CDWebServiceClient : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrievePlaylistContext' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrievePlaylistContext.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Android.Runtime.Register("RetrievePlaylistContext", "(Lsdk/altevio/webservice/message/RetrievePlaylistContext$Request;Lsdk/altevio" +
			"/webservice/json/JsonClientDelegate;)V", "GetRetrievePlaylistContext_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrievePlaylistContext (global::Sdk.Altevio.Webservice.Message.RetrievePlaylistContext.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The lookup key is the method name, a dot, then the JNI signature: two object
			// parameters, then V for a void return. InvokeVirtualVoidMethod finds the Java method
			// by this exact text, so it must match the Java declaration character for character.
			const string __id = "RetrievePlaylistContext.(Lsdk/altevio/webservice/message/RetrievePlaylistContext$Request;Lsdk" +
				"/altevio/webservice/json/JsonClientDelegate;)V";
			// Two slots, one per Java parameter, in declaration order. stackalloc keeps them on
			// the stack only for this call, which is as long as the JNI invocation reads them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null request becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// peer's existing Handle is passed without taking a new reference, so the peer has to
			// stay alive until the call returns.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Same mapping for the callback. For example, calling with @delegate null stores
			// IntPtr.Zero in __args[1], and the Java method sees a null listener.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// The call dispatches virtually on the Java object, so a Java-side override of this
			// method is the one that runs. This wrapper returns nothing, because the Java method
			// is void.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// __args holds only raw handles, so after the Handle read there is no managed use of
			// request left. Without this line the GC could collect the wrapper during the call and
			// release the handle Java is still reading.
			GC.KeepAlive (request);
			// Same reason for the callback wrapper, whose handle Java may also still be using when
			// the call returns.
			GC.KeepAlive (@delegate);
		}
		/// <summary>
		/// Connector named in the Register attribute. When a managed subclass overrides
		/// RetrievePlaylistContext, the runtime calls this to get the delegate it binds as the
		/// native implementation of the Java method.
		/// </summary>
		static Delegate GetRetrievePlaylistContext_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The delegate is built once and cached in the static cb_ field, so later requests
			// reuse it and the field keeps it reachable for as long as Java may call it. The
			// Action type must match the n_ parameters exactly: JNIEnv pointer, this, request and
			// delegate, with no return.
			if (cb_RetrievePlaylistContext_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrievePlaylistContext_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePlaylistContext_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			// Each call after the first returns the cached instance without creating a new
			// wrapper.
			return cb_RetrievePlaylistContext_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java calls this when RetrievePlaylistContext runs on a Java object backed by a managed
		/// peer. jnienv and the three handles are valid only for the duration of this call.
		/// </summary>
		static void n_RetrievePlaylistContext_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer is used because the handles belong to the JNI call frame, and the
			// wrapper must not free them. For native__this, this resolves the existing managed
			// instance, so the override on that object is the one reached.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null request arrives as IntPtr.Zero and becomes a null managed request.
			global::Sdk.Altevio.Webservice.Message.RetrievePlaylistContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePlaylistContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped the same way, without taking ownership. A Java null
			// becomes a null @delegate.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual call: a managed subclass's override runs here, with the managed request and
			// delegate rebuilt from the Java arguments.
			__this.RetrievePlaylistContext (request, @delegate);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrievePlaylistContextSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrievePlaylistContext.Request']]"
		[Android.Runtime.Register("RetrievePlaylistContextSync", "(Lsdk/altevio/webservice/message/RetrievePlaylistContext$Request;)Lsdk/conte" +
			"ntdirect/webservice/message/RetrievePlaylistContext$Response;", "GetRetrievePlaylistContextSync_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrievePlaylistContext.Response RetrievePlaylistContextSync (global::Sdk.Altevio.Webservice.Message.RetrievePlaylistContext.Request request)
		{
			// One object parameter, then an object return of RetrievePlaylistContext$Response
			// after the closing parenthesis. The $ marks a class nested inside
			// RetrievePlaylistContext.
			const string __id = "RetrievePlaylistContextSync.(Lsdk/altevio/webservice/message/RetrievePlaylistContext$Request;" +
				")Lsdk/altevio/webservice/message/RetrievePlaylistContext$Response;";
			// A single slot, because the Sync form takes only the request.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero here as well, so a null request reaches Java as null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// InvokeVirtualObjectMethod hands back a local reference. TransferLocalRef gives
			// GetObject ownership of it, so nothing here deletes it again. If Java returns null,
			// the handle is IntPtr.Zero and __result is null.
			global::Sdk.Altevio.Webservice.Message.RetrievePlaylistContext.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePlaylistContext.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The request wrapper is kept reachable until the blocking Java call, which saw only
			// its raw handle, has returned.
			GC.KeepAlive (request);
			// The caller receives the managed Response wrapper, or null when the Java method
			// returned null.
			return __result;
		}
		/// <summary>
		/// Connector for overrides of RetrievePlaylistContextSync. It uses the same build-once
		/// pattern, caching the delegate in its own cb_ field.
		/// </summary>
		static Delegate GetRetrievePlaylistContextSync_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Handler ()
		{
			// In this Func, the first three IntPtr type arguments are the JNIEnv pointer, this and
			// the request. The last one is the returned handle.
			if (cb_RetrievePlaylistContextSync_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_ == null)
				cb_RetrievePlaylistContextSync_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePlaylistContextSync_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_);
			// The cached delegate is returned on every call after the first.
			return cb_RetrievePlaylistContextSync_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_;
		}

		/// <summary>
		/// Java entry point for the Sync call on a managed peer. The returned IntPtr becomes the
		/// Java method's return value.
		/// </summary>
		static IntPtr n_RetrievePlaylistContextSync_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// Finds the managed instance behind native__this without taking ownership of the
			// frame's reference.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as borrowed. A Java null gives a null managed request.
			global::Sdk.Altevio.Webservice.Message.RetrievePlaylistContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePlaylistContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the managed Response for Java to
			// use as the return value, and the JNI frame frees it when this native method returns.
			// A null Response becomes IntPtr.Zero, which Java reads as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.RetrievePlaylistContextSync (request));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrievePlaylistMetadata' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrievePlaylistMetadata.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Android.Runtime.Register("RetrievePlaylistMetadata", "(Lsdk/altevio/webservice/message/RetrievePlaylistMetadata$Request;Lsdk/altevio" +
			"/webservice/json/JsonClientDelegate;)V", "GetRetrievePlaylistMetadata_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrievePlaylistMetadata (global::Sdk.Altevio.Webservice.Message.RetrievePlaylistMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The two literals join into one key. The first ends mid-signature after "$Request;",
			// and the second supplies the delegate type and the V return, forming the full
			// two-parameter void signature.
			const string __id = "RetrievePlaylistMetadata.(Lsdk/altevio/webservice/message/RetrievePlaylistMetadata$Request;" +
				"Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Two slots: request first, delegate second, matching the Java parameter order in the
			// key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null request gives IntPtr.Zero, and otherwise the wrapper's live handle is stored
			// without a new reference.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// A null listener likewise reaches Java as null.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Runs the Java RetrievePlaylistMetadata through virtual dispatch and returns when it
			// returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps request alive until the Java call has finished reading its handle.
			GC.KeepAlive (request);
			// Keeps @delegate alive for the same reason. Neither line extends lifetime past this
			// method.
			GC.KeepAlive (@delegate);
		}
		/// <summary>
		/// The runtime uses this connector to bind managed overrides of RetrievePlaylistMetadata.
		/// The delegate is created on first use and cached afterwards.
		/// </summary>
		static Delegate GetRetrievePlaylistMetadata_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The Action signature must line up with the n_ method below: four IntPtr parameters
			// and no return value.
			if (cb_RetrievePlaylistMetadata_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrievePlaylistMetadata_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePlaylistMetadata_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrievePlaylistMetadata_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java calls this for RetrievePlaylistMetadata on a managed peer, passing borrowed handles
		/// for this, the request and the delegate.
		/// </summary>
		static void n_RetrievePlaylistMetadata_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// Borrowed reference, hence DoNotTransfer. The existing managed peer is returned
			// rather than a new one.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrievePlaylistMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePlaylistMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A null Java listener yields a null @delegate passed on to the managed method.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the subclass override handles the metadata request.
			__this.RetrievePlaylistMetadata (request, @delegate);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrievePlaylistMetadataSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrievePlaylistMetadata.Request']]"
		[Android.Runtime.Register("RetrievePlaylistMetadataSync", "(Lsdk/altevio/webservice/message/RetrievePlaylistMetadata$Request;)Lsdk/co" +
			"ntentdirect/webservice/message/RetrievePlaylistMetadata$Response;", "GetRetrievePlaylistMetadataSync_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrievePlaylistMetadata.Response RetrievePlaylistMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrievePlaylistMetadata.Request request)
		{
			// The key splits "$Request;" across the two literals. Joined, they give a
			// one-parameter signature returning RetrievePlaylistMetadata$Response.
			const string __id = "RetrievePlaylistMetadataSync.(Lsdk/altevio/webservice/message/RetrievePlaylistMetadata$Reque" +
				"st;)Lsdk/altevio/webservice/message/RetrievePlaylistMetadata$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single argument is the request handle, or IntPtr.Zero when request is null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// TransferLocalRef lets the new Response wrapper own the local reference returned by
			// Java. Reusing that reference elsewhere after this line would touch a reference the
			// wrapper now controls.
			global::Sdk.Altevio.Webservice.Message.RetrievePlaylistMetadata.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePlaylistMetadata.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Holds request until after the Java call, since only its handle was passed.
			GC.KeepAlive (request);
			return __result;
		}
		/// <summary>
		/// Connector for overrides of RetrievePlaylistMetadataSync, with the delegate built once
		/// and cached.
		/// </summary>
		static Delegate GetRetrievePlaylistMetadataSync_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Handler ()
		{
			// The last type argument of the Func is the IntPtr handed back to Java as the returned
			// object.
			if (cb_RetrievePlaylistMetadataSync_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_ == null)
				cb_RetrievePlaylistMetadataSync_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePlaylistMetadataSync_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_);
			return cb_RetrievePlaylistMetadataSync_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_;
		}

		/// <summary>
		/// Java entry for the Sync metadata call on a managed peer.
		/// </summary>
		static IntPtr n_RetrievePlaylistMetadataSync_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// Finds the managed object Java invoked the method on, leaving the frame's reference
			// untouched.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrievePlaylistMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePlaylistMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed Response in a fresh local reference for Java. A null result
			// becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.RetrievePlaylistMetadataSync (request));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveProductContext' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveProductContext.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Android.Runtime.Register("RetrieveProductContext", "(Lsdk/altevio/webservice/message/RetrieveProductContext$Request;Lsdk/altevio/" +
			"webservice/json/JsonClientDelegate;)V", "GetRetrieveProductContext_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveProductContext (global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Product-context key: name, dot, then the two object parameter types and V for void.
			const string __id = "RetrieveProductContext.(Lsdk/altevio/webservice/message/RetrieveProductContext$Request;Lsdk/" +
				"altevio/webservice/json/JsonClientDelegate;)V";
			// Two argument slots in the same order as the parameters in the key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The request's handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The listener's handle, or IntPtr.Zero for null.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Virtual Java invocation of RetrieveProductContext, which returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the request wrapper reachable until the invocation has returned.
			GC.KeepAlive (request);
			// Same for the listener wrapper.
			GC.KeepAlive (@delegate);
		}
		/// <summary>
		/// Connector for managed overrides of RetrieveProductContext. The first call creates the
		/// delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetRetrieveProductContext_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The Action shape (env, this, request, delegate) has to match the n_ method exactly,
			// or the delegate cast fails.
			if (cb_RetrieveProductContext_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveProductContext_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveProductContext_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveProductContext_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Called from Java with borrowed handles when RetrieveProductContext runs on a managed
		/// peer.
		/// </summary>
		static void n_RetrieveProductContext_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer: the JNI frame keeps ownership of native__this.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java request is wrapped as borrowed, and null becomes null.
			global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as borrowed, and null becomes null.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the managed override for product context.
			__this.RetrieveProductContext (request, @delegate);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveProductContextSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveProductContext.Request']]"
		[Android.Runtime.Register("RetrieveProductContextSync", "(Lsdk/altevio/webservice/message/RetrieveProductContext$Request;)Lsdk/contentd" +
			"irect/webservice/message/RetrieveProductContext$Response;", "GetRetrieveProductContextSync_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Response RetrieveProductContextSync (global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request request)
		{
			// One-parameter key whose return type is RetrieveProductContext$Response. The two
			// literals join into one signature.
			const string __id = "RetrieveProductContextSync.(Lsdk/altevio/webservice/message/RetrieveProductContext$Request;)" +
				"Lsdk/altevio/webservice/message/RetrieveProductContext$Response;";
			// One slot for the request.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The returned local reference passes to the Response wrapper via TransferLocalRef. A
			// Java null gives a null __result.
			global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Request stays reachable until the blocking call returns.
			GC.KeepAlive (request);
			return __result;
		}
		/// <summary>
		/// Connector for RetrieveProductContextSync overrides, cached after the first build.
		/// </summary>
		static Delegate GetRetrieveProductContextSync_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Handler ()
		{
			// The Func has three IntPtr inputs and an IntPtr result, matching the n_ method below.
			if (cb_RetrieveProductContextSync_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_ == null)
				cb_RetrieveProductContextSync_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveProductContextSync_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_);
			return cb_RetrieveProductContextSync_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_;
		}

		/// <summary>
		/// Java entry for RetrieveProductContextSync on a managed peer.
		/// </summary>
		static IntPtr n_RetrieveProductContextSync_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// Finds the managed peer for native__this without taking ownership of the reference.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The override's Response becomes a new local reference returned to Java, or
			// IntPtr.Zero when it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.RetrieveProductContextSync (request));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveProductMetadata' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveProductMetadata.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Android.Runtime.Register("RetrieveProductMetadata", "(Lsdk/altevio/webservice/message/RetrieveProductMetadata$Request;Lsdk/altevio" +
			"/webservice/json/JsonClientDelegate;)V", "GetRetrieveProductMetadata_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveProductMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Key for the two-argument void RetrieveProductMetadata. The first literal ends
			// part-way through the delegate's type name.
			const string __id = "RetrieveProductMetadata.(Lsdk/altevio/webservice/message/RetrieveProductMetadata$Request;Ls" +
				"dk/altevio/webservice/json/JsonClientDelegate;)V";
			// Request and delegate slots, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Handle of request, with null mapped to IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Handle of @delegate, with null mapped to IntPtr.Zero.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Virtual invoke of the Java RetrieveProductMetadata.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Request kept alive past the invoke.
			GC.KeepAlive (request);
			// Delegate kept alive past the invoke.
			GC.KeepAlive (@delegate);
		}
		/// <summary>
		/// Connector for RetrieveProductMetadata overrides, created once and cached in its static
		/// field.
		/// </summary>
		static Delegate GetRetrieveProductMetadata_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Wraps the four-IntPtr, no-return n_ method for binding as the Java method's native
			// implementation.
			if (cb_RetrieveProductMetadata_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveProductMetadata_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveProductMetadata_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveProductMetadata_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-side entry when RetrieveProductMetadata runs on a managed peer.
		/// </summary>
		static void n_RetrieveProductMetadata_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// Finds the peer for native__this as a borrowed reference.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A null listener handle gives a null @delegate.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Routes to the managed override of RetrieveProductMetadata.
			__this.RetrieveProductMetadata (request, @delegate);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveProductMetadataSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveProductMetadata.Request']]"
		[Android.Runtime.Register("RetrieveProductMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveProductMetadata$Request;)Lsdk/cont" +
			"entdirect/webservice/message/RetrieveProductMetadata$Response;", "GetRetrieveProductMetadataSync_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Response RetrieveProductMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request request)
		{
			// The key splits "Request;" across the literals. The result type is
			// RetrieveProductMetadata$Response.
			const string __id = "RetrieveProductMetadataSync.(Lsdk/altevio/webservice/message/RetrieveProductMetadata$Reques" +
				"t;)Lsdk/altevio/webservice/message/RetrieveProductMetadata$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single request handle, with null becoming IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The Response wrapper takes the returned local reference, and a Java null becomes a
			// null result.
			global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Request kept reachable until the call has returned.
			GC.KeepAlive (request);
			return __result;
		}
		/// <summary>
		/// Connector for RetrieveProductMetadataSync overrides, with the lazily cached delegate.
		/// </summary>
		static Delegate GetRetrieveProductMetadataSync_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Handler ()
		{
			// The Func's final IntPtr is the object handle returned to Java.
			if (cb_RetrieveProductMetadataSync_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_ == null)
				cb_RetrieveProductMetadataSync_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveProductMetadataSync_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_);
			return cb_RetrieveProductMetadataSync_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_;
		}

		/// <summary>
		/// Java entry for the Sync product-metadata call.
		/// </summary>
		static IntPtr n_RetrieveProductMetadataSync_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// Borrowed lookup of the managed peer.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's Response, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.RetrieveProductMetadataSync (request));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveProgramContext' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveProgramContext.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Android.Runtime.Register("RetrieveProgramContext", "(Lsdk/altevio/webservice/message/RetrieveProgramContext$Request;Lsdk/altevio/" +
			"webservice/json/JsonClientDelegate;)V", "GetRetrieveProgramContext_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveProgramContext (global::Sdk.Altevio.Webservice.Message.RetrieveProgramContext.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Key for RetrieveProgramContext: the request and JsonClientDelegate parameter types,
			// then V.
			const string __id = "RetrieveProgramContext.(Lsdk/altevio/webservice/message/RetrieveProgramContext$Request;Lsdk/" +
				"altevio/webservice/json/JsonClientDelegate;)V";
			// Two slots, request then delegate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null request maps to IntPtr.Zero, so Java gets null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// A null listener maps to IntPtr.Zero, so Java gets null.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Virtual Java call, so a Java subclass override runs if present.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Request kept alive until the Java call returns.
			GC.KeepAlive (request);
			// Listener kept alive until the Java call returns.
			GC.KeepAlive (@delegate);
		}
		/// <summary>
		/// Connector for RetrieveProgramContext overrides, built once and then reused from the cb_
		/// field.
		/// </summary>
		static Delegate GetRetrieveProgramContext_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Action over four IntPtr values, matching the n_ method's parameters.
			if (cb_RetrieveProgramContext_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveProgramContext_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveProgramContext_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveProgramContext_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java calls this when RetrieveProgramContext runs on a managed peer.
		/// </summary>
		static void n_RetrieveProgramContext_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// Finds the managed instance without taking the frame's reference.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveProgramContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProgramContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The listener is rebuilt as borrowed, and null stays null.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed override for program context.
			__this.RetrieveProgramContext (request, @delegate);
		}

#pragma warning restore 0169

		/// <summary>
		/// Connector for RetrieveProgramContextSync overrides. It caches a Func whose three IntPtr
		/// inputs are env, this and the request, and whose last type argument is the returned
		/// handle.
		/// </summary>
		static Delegate GetRetrieveProgramContextSync_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Handler ()
		{
			// Built on first use only, and later calls reuse the cached delegate.
			if (cb_RetrieveProgramContextSync_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_ == null)
				cb_RetrieveProgramContextSync_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveProgramContextSync_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_);
			return cb_RetrieveProgramContextSync_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_;
		}
	}
}
