/*
 * Binds the code, device and discount retrieval calls of the Java CDWebServiceClient class to C#,
 * in both directions. A C# call packs its arguments into JniArgumentValue slots and invokes the
 * Java method through _members; a Java call that reaches a managed override enters through a
 * static n_ method, which wraps the JNI handles as p0 and p1 and calls the virtual C# method. Each
 * Get...Handler connector, named in a Register attribute, creates its callback delegate once and
 * keeps it in a cb_ static field. Sync methods return a Response; the others take a
 * JsonClientDelegate and return void.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {
	public partial class CDWebServiceClient : Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveCodesMetadata; the runtime calls it by the name given in the
		/// Register attribute when registering a managed override.
		/// </summary>
		static Delegate GetRetrieveCodesMetadata_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The delegate is created on first use and held in the static field so it stays
			// reachable while Java holds a pointer to it.
			if (cb_RetrieveCodesMetadata_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveCodesMetadata_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveCodesMetadata_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveCodesMetadata_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-C# entry for RetrieveCodesMetadata: the environment, receiver, request and
		/// callback arrive as raw handles valid only during this call.
		/// </summary>
		static void n_RetrieveCodesMetadata_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer: the receiver's local reference remains owned by the JNI caller.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveCodesMetadata.Request p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveCodesMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A null native__delegate becomes a null p1, passed on unchanged.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate p1 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's override receives the wrapped request and
			// callback.
			__this.RetrieveCodesMetadata (p0, p1);
		}
#pragma warning restore 0169

		[Register ("RetrieveCodesMetadata", "(Lsdk/altevio/webservice/message/RetrieveCodesMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveCodesMetadata_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveCodesMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveCodesMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Name and JNI signature used to look up and cache the Java method ID; the trailing V
			// marks the void return.
			const string __id = "RetrieveCodesMetadata.(Lsdk/altevio/webservice/message/RetrieveCodesMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Two argument slots, in Java parameter order: request first, then the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null request becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Void call, so no result reference has to be wrapped or released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// request and @delegate stay reachable until Java returns, since only their raw
				// handles were passed.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveCodesMetadataSync; its Func delegate returns the IntPtr handed
		/// back to Java.
		/// </summary>
		static Delegate GetRetrieveCodesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Handler ()
		{
			if (cb_RetrieveCodesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_ == null)
				cb_RetrieveCodesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveCodesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_);
			return cb_RetrieveCodesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_;
		}

		/// <summary>
		/// Reverse path of RetrieveCodesMetadataSync: wrap the receiver and request, call the
		/// managed method, return its result as a JNI handle.
		/// </summary>
		static IntPtr n_RetrieveCodesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveCodesMetadata.Request p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveCodesMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method and turns its Response into a new local JNI reference in
			// one step; a null Response becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveCodesMetadataSync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Blocks until the Java RetrieveCodesMetadataSync returns and wraps its result; a null
		/// request and a null Java result are both passed through as null.
		/// </summary>
		[Register ("RetrieveCodesMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveCodesMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveCodesMetadata$Response;", "GetRetrieveCodesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveCodesMetadata.Response RetrieveCodesMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveCodesMetadata.Request request)
		{
			const string __id = "RetrieveCodesMetadataSync.(Lsdk/altevio/webservice/message/RetrieveCodesMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveCodesMetadata$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// __rm holds the local reference to the Java result only until GetObject below
				// takes it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returning from inside the try still runs the finally, so request stays alive
				// until after the result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveCodesMetadata.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveDeviceJoinTrigger; an Action delegate because the Java method is
		/// void.
		/// </summary>
		static Delegate GetRetrieveDeviceJoinTrigger_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Built once; later calls reuse the cached delegate.
			if (cb_RetrieveDeviceJoinTrigger_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveDeviceJoinTrigger_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDeviceJoinTrigger_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveDeviceJoinTrigger_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-C# entry for RetrieveDeviceJoinTrigger, with borrowed handles for the receiver,
		/// request and callback.
		/// </summary>
		static void n_RetrieveDeviceJoinTrigger_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveDeviceJoinTrigger.Request p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDeviceJoinTrigger.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate p1 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override; nothing is returned to Java.
			__this.RetrieveDeviceJoinTrigger (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the request and callback to the Java RetrieveDeviceJoinTrigger method without
		/// waiting for or returning a result.
		/// </summary>
		[Register ("RetrieveDeviceJoinTrigger", "(Lsdk/altevio/webservice/message/RetrieveDeviceJoinTrigger$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveDeviceJoinTrigger_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveDeviceJoinTrigger (global::Sdk.Altevio.Webservice.Message.RetrieveDeviceJoinTrigger.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Must match the signature string in the Register attribute exactly, or the method
			// lookup fails.
			const string __id = "RetrieveDeviceJoinTrigger.(Lsdk/altevio/webservice/message/RetrieveDeviceJoinTrigger$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null request maps to IntPtr.Zero; otherwise the request keeps ownership of its
				// handle.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The callback's Handle is passed directly; null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive for the whole JNI call.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveDeviceJoinTriggerSync, cached in its own cb_ field separate from
		/// the void variant's.
		/// </summary>
		static Delegate GetRetrieveDeviceJoinTriggerSync_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Handler ()
		{
			if (cb_RetrieveDeviceJoinTriggerSync_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_ == null)
				cb_RetrieveDeviceJoinTriggerSync_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDeviceJoinTriggerSync_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_);
			return cb_RetrieveDeviceJoinTriggerSync_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_;
		}

		/// <summary>
		/// Wraps the handles, runs RetrieveDeviceJoinTriggerSync, and returns the Response to Java.
		/// </summary>
		static IntPtr n_RetrieveDeviceJoinTriggerSync_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveDeviceJoinTrigger.Request p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDeviceJoinTrigger.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A null Response becomes IntPtr.Zero, seen in Java as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveDeviceJoinTriggerSync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java RetrieveDeviceJoinTriggerSync and returns its result as a managed
		/// Response, or null when Java returns null.
		/// </summary>
		[Register ("RetrieveDeviceJoinTriggerSync", "(Lsdk/altevio/webservice/message/RetrieveDeviceJoinTrigger$Request;)Lsdk/altevio/webservice/message/RetrieveDeviceJoinTrigger$Response;", "GetRetrieveDeviceJoinTriggerSync_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveDeviceJoinTrigger.Response RetrieveDeviceJoinTriggerSync (global::Sdk.Altevio.Webservice.Message.RetrieveDeviceJoinTrigger.Request request)
		{
			const string __id = "RetrieveDeviceJoinTriggerSync.(Lsdk/altevio/webservice/message/RetrieveDeviceJoinTrigger$Request;)Lsdk/altevio/webservice/message/RetrieveDeviceJoinTrigger$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Local reference to the Java result, passed to GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the local reference so it is not
				// leaked.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDeviceJoinTrigger.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps request alive until the Java call and the wrapping are done.
				GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveDevicePinStatus, named by the Register attribute's third argument.
		/// </summary>
		static Delegate GetRetrieveDevicePinStatus_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveDevicePinStatus_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveDevicePinStatus_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDevicePinStatus_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveDevicePinStatus_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-C# entry for RetrieveDevicePinStatus; argument handles are not taken over.
		/// </summary>
		static void n_RetrieveDevicePinStatus_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveDevicePinStatus.Request p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDevicePinStatus.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate p1 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override with the wrapped request and callback.
			__this.RetrieveDevicePinStatus (p0, p1);
		}
#pragma warning restore 0169

		[Register ("RetrieveDevicePinStatus", "(Lsdk/altevio/webservice/message/RetrieveDevicePinStatus$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveDevicePinStatus_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveDevicePinStatus (global::Sdk.Altevio.Webservice.Message.RetrieveDevicePinStatus.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Key of method name plus JNI signature, with a void return.
			const string __id = "RetrieveDevicePinStatus.(Lsdk/altevio/webservice/message/RetrieveDevicePinStatus$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Invokes the Java method with request in slot 0 and the callback in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until Java returns.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveDevicePinStatusSync; created once and reused.
		/// </summary>
		static Delegate GetRetrieveDevicePinStatusSync_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Handler ()
		{
			if (cb_RetrieveDevicePinStatusSync_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_ == null)
				cb_RetrieveDevicePinStatusSync_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDevicePinStatusSync_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_);
			return cb_RetrieveDevicePinStatusSync_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_;
		}

		/// <summary>
		/// Wraps the handles, calls RetrieveDevicePinStatusSync, and returns its result as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_RetrieveDevicePinStatusSync_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveDevicePinStatus.Request p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDevicePinStatus.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// Null results become IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveDevicePinStatusSync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java RetrieveDevicePinStatusSync and wraps its result as a Response.
		/// </summary>
		[Register ("RetrieveDevicePinStatusSync", "(Lsdk/altevio/webservice/message/RetrieveDevicePinStatus$Request;)Lsdk/altevio/webservice/message/RetrieveDevicePinStatus$Response;", "GetRetrieveDevicePinStatusSync_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveDevicePinStatus.Response RetrieveDevicePinStatusSync (global::Sdk.Altevio.Webservice.Message.RetrieveDevicePinStatus.Request request)
		{
			const string __id = "RetrieveDevicePinStatusSync.(Lsdk/altevio/webservice/message/RetrieveDevicePinStatus$Request;)Lsdk/altevio/webservice/message/RetrieveDevicePinStatus$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A Java exception raised here surfaces as a managed exception, and the finally
				// still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The new wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDevicePinStatus.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps request alive until the call finishes.
				GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveDevices; an Action delegate because the Java method returns void.
		/// </summary>
		static Delegate GetRetrieveDevices_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveDevices_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveDevices_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDevices_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveDevices_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-C# entry for RetrieveDevices; the receiver, request and callback handles stay
		/// owned by the caller.
		/// </summary>
		static void n_RetrieveDevices_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveDevices.Request p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDevices.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate p1 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override with both wrapped arguments.
			__this.RetrieveDevices (p0, p1);
		}
#pragma warning restore 0169

		[Register ("RetrieveDevices", "(Lsdk/altevio/webservice/message/RetrieveDevices$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveDevices_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveDevices (global::Sdk.Altevio.Webservice.Message.RetrieveDevices.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Must match the Register attribute's signature for RetrieveDevices.
			const string __id = "RetrieveDevices.(Lsdk/altevio/webservice/message/RetrieveDevices$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Void JNI call; no result reference to manage.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// request and @delegate stay reachable for the whole call.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveDevicesSync, cached in its own field.
		/// </summary>
		static Delegate GetRetrieveDevicesSync_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Handler ()
		{
			if (cb_RetrieveDevicesSync_Lsdk_altevio_webservice_message_RetrieveDevices_Request_ == null)
				cb_RetrieveDevicesSync_Lsdk_altevio_webservice_message_RetrieveDevices_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDevicesSync_Lsdk_altevio_webservice_message_RetrieveDevices_Request_);
			return cb_RetrieveDevicesSync_Lsdk_altevio_webservice_message_RetrieveDevices_Request_;
		}

		/// <summary>
		/// Wraps the handles, runs RetrieveDevicesSync, and returns its Response to Java.
		/// </summary>
		static IntPtr n_RetrieveDevicesSync_Lsdk_altevio_webservice_message_RetrieveDevices_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveDevices.Request p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDevices.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A null Response is returned to Java as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveDevicesSync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java RetrieveDevicesSync and returns its result as a Response; a null request
		/// is passed to Java as null.
		/// </summary>
		[Register ("RetrieveDevicesSync", "(Lsdk/altevio/webservice/message/RetrieveDevices$Request;)Lsdk/altevio/webservice/message/RetrieveDevices$Response;", "GetRetrieveDevicesSync_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveDevices.Response RetrieveDevicesSync (global::Sdk.Altevio.Webservice.Message.RetrieveDevices.Request request)
		{
			const string __id = "RetrieveDevicesSync.(Lsdk/altevio/webservice/message/RetrieveDevices$Request;)Lsdk/altevio/webservice/message/RetrieveDevices$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Holds the local result reference until it is wrapped below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDevices.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps request alive until the call and the wrapping are done.
				GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetrieveDiscretionaryDiscountsMetadata; the delegate is created once and
		/// kept reachable in its cb_ field.
		/// </summary>
		static Delegate GetRetrieveDiscretionaryDiscountsMetadata_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveDiscretionaryDiscountsMetadata_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveDiscretionaryDiscountsMetadata_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDiscretionaryDiscountsMetadata_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveDiscretionaryDiscountsMetadata_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java-to-C# entry for RetrieveDiscretionaryDiscountsMetadata, with borrowed argument
		/// handles.
		/// </summary>
		static void n_RetrieveDiscretionaryDiscountsMetadata_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveDiscretionaryDiscountsMetadata.Request p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveDiscretionaryDiscountsMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate p1 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override; no value goes back to Java.
			__this.RetrieveDiscretionaryDiscountsMetadata (p0, p1);
		}
#pragma warning restore 0169

		[Register ("RetrieveDiscretionaryDiscountsMetadata", "(Lsdk/altevio/webservice/message/RetrieveDiscretionaryDiscountsMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveDiscretionaryDiscountsMetadata_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveDiscretionaryDiscountsMetadata (global::Sdk.Altevio.Webservice.Message.RetrieveDiscretionaryDiscountsMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Key of method name plus JNI signature; the trailing V marks the void return.
			const string __id = "RetrieveDiscretionaryDiscountsMetadata.(Lsdk/altevio/webservice/message/RetrieveDiscretionaryDiscountsMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A null callback reaches Java as null.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Calls the Java method with the request in slot 0 and the callback in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay alive until Java returns, so the handles passed to it remain
				// valid.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

	}
}
