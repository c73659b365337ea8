/*
 * Binds the channel and category retrieval calls of the Java CDWebServiceClient class to C#, in
 * both directions. Calling a public method from C# packs its arguments into JNI argument values
 * and invokes the Java method through _members, wrapping any returned Java object as a managed
 * Response. When Java calls a method that a managed subclass overrides, the runtime instead runs
 * the matching static n_ method, which wraps the raw JNI handles and calls the virtual C# method.
 * The Register attribute names each Get...Handler method, which builds that callback delegate once
 * and caches it in a cb_ static field.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Sdk.Altevio.Webservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']"
	public partial class CDWebServiceClient : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of RetrieveCategoryContextSync; the runtime
		/// calls it when it registers a managed override with Java, and the delegate it returns is
		/// what Java invokes for that method.
		/// </summary>
		static Delegate GetRetrieveCategoryContextSync_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Handler ()
		{
			// The delegate is built only on the first call and kept in the static field, so later
			// registrations reuse one instance and the delegate stays reachable while Java holds a
			// native pointer to it; without the field it could be collected while still
			// registered.
			if (cb_RetrieveCategoryContextSync_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_ == null)
				cb_RetrieveCategoryContextSync_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveCategoryContextSync_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_);
			// After the first call this always hands back the same cached delegate.
			return cb_RetrieveCategoryContextSync_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_;
		}

		/// <summary>
		/// Entry point Java reaches when RetrieveCategoryContextSync runs on a Java object backed
		/// by a managed subclass: jnienv is the JNI environment, native__this the Java receiver and
		/// native_request the request argument, all raw handles valid only for the duration of this
		/// call.
		/// </summary>
		static IntPtr n_RetrieveCategoryContextSync_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// Looks up the managed peer of the Java receiver; DoNotTransfer leaves the local
			// reference owned by the JNI caller, which frees it when this native method returns.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_request (IntPtr.Zero) yields a null request, which is passed through
			// unchanged to the managed method.
			global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override in a managed subclass handles the request; the base
			// implementation below goes back out to Java.
			global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Response __ret = __this.RetrieveCategoryContextSync (request);
			// Creates a new local JNI reference for the response so Java gets a handle of its own;
			// a null response becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveCategoryContextSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveCategoryContext.Request']]"
		[Register ("RetrieveCategoryContextSync", "(Lsdk/altevio/webservice/message/RetrieveCategoryContext$Request;)Lsdk/altevio/webservice/message/RetrieveCategoryContext$Response;", "GetRetrieveCategoryContextSync_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Response RetrieveCategoryContextSync (global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Request request)
		{
			// Key of the form name.signature that JniPeerMembers uses to look up and cache the
			// Java method ID; the signature declares one RetrieveCategoryContext$Request argument
			// and a RetrieveCategoryContext$Response result, and it must match the Java method
			// exactly or the lookup fails when the method is first called.
			const string __id = "RetrieveCategoryContextSync.(Lsdk/altevio/webservice/message/RetrieveCategoryContext$Request;)Lsdk/altevio/webservice/message/RetrieveCategoryContext$Response;";
			// The try encloses the JNI call so the finally keeps request reachable however the
			// call ends, including when a Java exception surfaces as a managed one.
			try {
				// One slot per Java parameter; stackalloc keeps the argument block on the stack
				// for the call without a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the request's own JNI handle is passed and stays owned by the request object.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// InvokeVirtualObjectMethod returns a local reference to the Java result;
				// TransferLocalRef lets the new wrapper take over that reference so it is not
				// leaked, and a null Java result gives a null Response.
				global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps request alive until the Java call has finished; once its Handle has been
				// read the object is otherwise unused, and the GC could finalize it and release
				// its Java reference while Java is still using the argument.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveChannelBrandContext; the delegate type is an Action over four
		/// IntPtr values because the Java method takes a request and a JsonClientDelegate and
		/// returns void.
		/// </summary>
		static Delegate GetRetrieveChannelBrandContext_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Same one-time creation as the other connectors; this field is separate from the Sync
			// variant's because the two Java methods have different signatures and need different
			// delegates.
			if (cb_RetrieveChannelBrandContext_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveChannelBrandContext_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveChannelBrandContext_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveChannelBrandContext_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Called from Java with two argument handles after the environment and receiver; nothing
		/// is returned, so no local reference has to be created for Java.
		/// </summary>
		static void n_RetrieveChannelBrandContext_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// Wraps the receiver without taking ownership of its handle.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The callback object is wrapped like the request; a null native__delegate gives a
			// null @delegate, forwarded as is.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed override with both wrapped arguments; the void
			// return means no handle goes back to Java.
			__this.RetrieveChannelBrandContext (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveChannelBrandContext' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveChannelBrandContext.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("RetrieveChannelBrandContext", "(Lsdk/altevio/webservice/message/RetrieveChannelBrandContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveChannelBrandContext_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveChannelBrandContext (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The signature ends in V, marking a void Java method, which is why
			// InvokeVirtualVoidMethod is used below and no result is wrapped.
			const string __id = "RetrieveChannelBrandContext.(Lsdk/altevio/webservice/message/RetrieveChannelBrandContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Two slots, index 0 for the request and index 1 for the callback, in the order of
				// the Java parameter list; swapping them would hand Java arguments of the wrong
				// types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The callback's Handle is read directly; a null callback becomes IntPtr.Zero, so
				// Java receives null for that parameter.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Calls the Java method on this object's peer with the two prepared arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept reachable until the call returns, since only their raw
				// handles were given to Java.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Sync variant; its Func delegate has an IntPtr result because the Java
		/// method returns a Response object as a JNI handle.
		/// </summary>
		static Delegate GetRetrieveChannelBrandContextSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Handler ()
		{
			// Created on first use and reused afterwards.
			if (cb_RetrieveChannelBrandContextSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_ == null)
				cb_RetrieveChannelBrandContextSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveChannelBrandContextSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_);
			return cb_RetrieveChannelBrandContextSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_;
		}

		/// <summary>
		/// Reverse path of RetrieveChannelBrandContextSync: wraps the handles, calls the managed
		/// method, and hands the Response back to Java as a new local reference.
		/// </summary>
		static IntPtr n_RetrieveChannelBrandContextSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, or the base method when no override exists.
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Response __ret = __this.RetrieveChannelBrandContextSync (request);
			// Example: an override returning null makes ToLocalJniHandle return IntPtr.Zero, so
			// the Java caller sees null rather than an error.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveChannelBrandContextSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveChannelBrandContext.Request']]"
		[Register ("RetrieveChannelBrandContextSync", "(Lsdk/altevio/webservice/message/RetrieveChannelBrandContext$Request;)Lsdk/altevio/webservice/message/RetrieveChannelBrandContext$Response;", "GetRetrieveChannelBrandContextSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Response RetrieveChannelBrandContextSync (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request request)
		{
			// Same layout as the other keys: method name, a dot, then the JNI signature, with $
			// separating the nested Request and Response classes from RetrieveChannelBrandContext.
			const string __id = "RetrieveChannelBrandContextSync.(Lsdk/altevio/webservice/message/RetrieveChannelBrandContext$Request;)Lsdk/altevio/webservice/message/RetrieveChannelBrandContext$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Wraps the returned local reference as a Response; after TransferLocalRef the
				// wrapper owns that reference.
				global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// request stays reachable through the call even when it throws.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveChannelBrandMetadata, found through its name in the Register
		/// attribute; renaming this method without changing that string stops managed overrides
		/// from being registered.
		/// </summary>
		static Delegate GetRetrieveChannelBrandMetadata_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveChannelBrandMetadata_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveChannelBrandMetadata_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveChannelBrandMetadata_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveChannelBrandMetadata_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-C# path for RetrieveChannelBrandMetadata, with the same argument handling as
		/// RetrieveChannelBrandContext.
		/// </summary>
		static void n_RetrieveChannelBrandMetadata_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Returns nothing to Java after the managed method finishes.
			__this.RetrieveChannelBrandMetadata (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveChannelBrandMetadata' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveChannelBrandMetadata.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("RetrieveChannelBrandMetadata", "(Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveChannelBrandMetadata_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveChannelBrandMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Must stay in step with the signature string in the Register attribute; both name the
			// same Java method.
			const string __id = "RetrieveChannelBrandMetadata.(Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// No result handle is produced here, so there is no reference ownership to
				// transfer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Kept until after the call returns, so the handles placed in __args stay valid
				// throughout it.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached in its own cb_ field; the Func delegate returns the IntPtr that becomes the Java
		/// return value.
		/// </summary>
		static Delegate GetRetrieveChannelBrandMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Handler ()
		{
			if (cb_RetrieveChannelBrandMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_ == null)
				cb_RetrieveChannelBrandMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveChannelBrandMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_);
			return cb_RetrieveChannelBrandMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_;
		}

		static IntPtr n_RetrieveChannelBrandMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Response __ret = __this.RetrieveChannelBrandMetadataSync (request);
			// Java receives this local reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveChannelBrandMetadataSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveChannelBrandMetadata.Request']]"
		[Register ("RetrieveChannelBrandMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Response;", "GetRetrieveChannelBrandMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Response RetrieveChannelBrandMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request request)
		{
			const string __id = "RetrieveChannelBrandMetadataSync.(Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A Java exception during the call surfaces here as a managed exception, and
				// nothing is wrapped.
				global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveChannelContext; the four IntPtr parameters are the environment,
		/// the receiver, the request and the callback, in that order.
		/// </summary>
		static Delegate GetRetrieveChannelContext_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveChannelContext_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveChannelContext_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveChannelContext_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveChannelContext_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-C# entry for RetrieveChannelContext; argument handles are borrowed, not owned.
		/// </summary>
		static void n_RetrieveChannelContext_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Hands both wrapped arguments to the virtual managed method.
			__this.RetrieveChannelContext (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveChannelContext' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveChannelContext.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("RetrieveChannelContext", "(Lsdk/altevio/webservice/message/RetrieveChannelContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveChannelContext_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveChannelContext (global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Key for the void RetrieveChannelContext method taking a
			// RetrieveChannelContext$Request and a JsonClientDelegate.
			const string __id = "RetrieveChannelContext.(Lsdk/altevio/webservice/message/RetrieveChannelContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Null callback maps to IntPtr.Zero, like the request above.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of request and @delegate until Java has returned.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveChannelContextSync, built once and cached.
		/// </summary>
		static Delegate GetRetrieveChannelContextSync_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Handler ()
		{
			if (cb_RetrieveChannelContextSync_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_ == null)
				cb_RetrieveChannelContextSync_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveChannelContextSync_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_);
			return cb_RetrieveChannelContextSync_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_;
		}

		/// <summary>
		/// Wraps the handles, calls RetrieveChannelContextSync, and returns its Response to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_RetrieveChannelContextSync_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Response __ret = __this.RetrieveChannelContextSync (request);
			// A null Response is returned to Java as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveChannelContextSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveChannelContext.Request']]"
		[Register ("RetrieveChannelContextSync", "(Lsdk/altevio/webservice/message/RetrieveChannelContext$Request;)Lsdk/altevio/webservice/message/RetrieveChannelContext$Response;", "GetRetrieveChannelContextSync_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Response RetrieveChannelContextSync (global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Request request)
		{
			// JNI signature with one RetrieveChannelContext$Request argument and a
			// RetrieveChannelContext$Response result.
			const string __id = "RetrieveChannelContextSync.(Lsdk/altevio/webservice/message/RetrieveChannelContext$Request;)Lsdk/altevio/webservice/message/RetrieveChannelContext$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The wrapper takes ownership of the returned local reference; a null Java result
				// gives null.
				global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps request alive until the Java call completes.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveChannelMetadata; Action delegate since the Java method is void.
		/// </summary>
		static Delegate GetRetrieveChannelMetadata_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveChannelMetadata_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveChannelMetadata_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveChannelMetadata_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveChannelMetadata_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-C# entry for RetrieveChannelMetadata; argument handles stay owned by the JNI
		/// caller.
		/// </summary>
		static void n_RetrieveChannelMetadata_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass's override runs.
			__this.RetrieveChannelMetadata (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveChannelMetadata' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveChannelMetadata.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("RetrieveChannelMetadata", "(Lsdk/altevio/webservice/message/RetrieveChannelMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveChannelMetadata_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveChannelMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Key for the void RetrieveChannelMetadata method; it must match the Register
			// attribute's signature.
			const string __id = "RetrieveChannelMetadata.(Lsdk/altevio/webservice/message/RetrieveChannelMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Invokes the Java method with request in slot 0 and the callback in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the call returns, so their handles remain
				// valid.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveChannelMetadataSync; created once and stored in its cb_ field.
		/// </summary>
		static Delegate GetRetrieveChannelMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Handler ()
		{
			if (cb_RetrieveChannelMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_ == null)
				cb_RetrieveChannelMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveChannelMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_);
			return cb_RetrieveChannelMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_;
		}

		/// <summary>
		/// Wraps the handles, runs RetrieveChannelMetadataSync, and returns its result to Java.
		/// </summary>
		static IntPtr n_RetrieveChannelMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Response __ret = __this.RetrieveChannelMetadataSync (request);
			// Returns a new local reference, or IntPtr.Zero when the Response is null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RetrieveChannelMetadataSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveChannelMetadata.Request']]"
		[Register ("RetrieveChannelMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveChannelMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveChannelMetadata$Response;", "GetRetrieveChannelMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Response RetrieveChannelMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Request request)
		{
			// Key with one RetrieveChannelMetadata$Request argument and a
			// RetrieveChannelMetadata$Response result.
			const string __id = "RetrieveChannelMetadataSync.(Lsdk/altevio/webservice/message/RetrieveChannelMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveChannelMetadata$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Takes ownership of the returned local reference; a null Java result becomes a
				// null Response.
				global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps request alive until after the Java call and result wrapping are done.
				global::System.GC.KeepAlive (request);
			}
		}

	}
}
