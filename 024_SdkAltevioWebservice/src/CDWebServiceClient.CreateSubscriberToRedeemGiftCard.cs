/*
 * Lets .NET code call a set of Java client methods and lets .NET subclasses override them. Each
 * public virtual method turns its arguments into JNI handles and calls the Java method with the
 * same name and signature. Each static n_ method works in the other direction: it receives a call
 * from Java, wraps the raw handles as managed objects and calls the virtual method. Each
 * Get...Handler builds the delegate for its n_ method on first use, caches it in a cb_ field and
 * is named by the third string of the matching Register attribute. Each operation has two forms:
 * one takes a request and a JsonClientDelegate and returns nothing, and the Sync form takes only
 * the request and returns a Response.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {
	public partial class CDWebServiceClient : global::Java.Lang.Object {

		/// <summary>
		/// Called from Java when CreateSubscriber runs on an object backed by this class. The four
		/// handles are the JNI environment, the Java receiver, the request and the delegate, in
		/// that order.
		/// </summary>
		static void n_CreateSubscriber_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer is used because the JNI caller still owns these local references, so
			// wrapping them must not delete them. GetObject returns the managed object already
			// paired with the receiver, or creates a wrapper for it.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateSubscriber.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateSubscriber.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so an override in a managed subclass runs here. Without an
			// override, the base method below forwards the call into Java.
			__this.CreateSubscriber (request, @delegate);
		}

		/// <summary>
		/// The JNI signature lists two object parameters, with $ marking the nested Request type,
		/// and ends in V for a void return. The third string names the connector the runtime uses
		/// to find the n_ callback for overrides.
		/// </summary>
		[Register ("CreateSubscriber", "(Lsdk/altevio/webservice/message/CreateSubscriber$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetCreateSubscriber_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void CreateSubscriber (global::Sdk.Altevio.Webservice.Message.CreateSubscriber.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The name and signature, joined by a dot, are the key _members uses to look up the
			// Java method ID. The key must match the Register signature exactly, or the lookup
			// fails when the call is made.
			const string __id = "CreateSubscriber.(Lsdk/altevio/webservice/message/CreateSubscriber$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// The argument block sits on the stack with one slot per Java parameter, in
				// signature order. This avoids a heap allocation and is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null request becomes IntPtr.Zero, which Java sees as null. This method does no
				// null check of its own, so rejecting null is up to the Java side.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// This runs the Java method on this object's handle and passes the argument slots.
				// If it throws, the finally block below still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After Handle is read, nothing in this method uses request or the delegate again.
				// Without KeepAlive, the garbage collector could reclaim their managed wrappers
				// while Java is still using the handles during the call.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for CreateSubscriberSync, named in that method's Register attribute. The
		/// runtime asks it for the delegate that Java calls when a managed subclass overrides the
		/// method.
		/// </summary>
		static Delegate GetCreateSubscriberSync_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Handler ()
		{
			// The delegate is created only on the first request. The cached static field keeps it
			// reachable, so the native entry point Java holds does not point at a collected
			// delegate. If two threads race here, both wrap the same static method, so either
			// result works.
			if (cb_CreateSubscriberSync_Lsdk_altevio_webservice_message_CreateSubscriber_Request_ == null)
				cb_CreateSubscriberSync_Lsdk_altevio_webservice_message_CreateSubscriber_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSubscriberSync_Lsdk_altevio_webservice_message_CreateSubscriber_Request_);
			return cb_CreateSubscriberSync_Lsdk_altevio_webservice_message_CreateSubscriber_Request_;
		}

		/// <summary>
		/// The Sync callback returns a JNI handle to the Response. That is why its delegate is a
		/// Func returning IntPtr, while the callback for the delegate-taking form is an Action.
		/// </summary>
		static IntPtr n_CreateSubscriberSync_Lsdk_altevio_webservice_message_CreateSubscriber_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateSubscriber.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateSubscriber.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Response's Java object. The
			// JNI caller then owns that reference and releases it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSubscriberSync (request));
			return __ret;
		}

		/// <summary>
		/// The signature ends with the Response type instead of V, so the Java method returns an
		/// object. The call below must therefore use the object-returning invoke.
		/// </summary>
		[Register ("CreateSubscriberSync", "(Lsdk/altevio/webservice/message/CreateSubscriber$Request;)Lsdk/altevio/webservice/message/CreateSubscriber$Response;", "GetCreateSubscriberSync_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.CreateSubscriber.Response CreateSubscriberSync (global::Sdk.Altevio.Webservice.Message.CreateSubscriber.Request request)
		{
			const string __id = "CreateSubscriberSync.(Lsdk/altevio/webservice/message/CreateSubscriber$Request;)Lsdk/altevio/webservice/message/CreateSubscriber$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The result is a JniObjectReference that holds a local reference to the Java
				// Response.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives ownership of that local reference to GetObject. GetObject
				// releases it once the managed wrapper is found or made, so repeated calls do not
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateSubscriber.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the request needs to stay reachable here, because the Sync form has no
				// delegate argument.
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Connector for the delegate-taking InitiateDeviceLeave. The Action cast matches a void
		/// Java method whose callback receives the environment, the receiver, the request and the
		/// delegate.
		/// </summary>
		static Delegate GetInitiateDeviceLeave_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_InitiateDeviceLeave_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_InitiateDeviceLeave_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateDeviceLeave_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_InitiateDeviceLeave_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java enters here for InitiateDeviceLeave. The handles are wrapped in the same order as
		/// the Java parameters before the virtual method is called.
		/// </summary>
		static void n_InitiateDeviceLeave_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.InitiateDeviceLeave.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.InitiateDeviceLeave.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// An override in a managed subclass receives managed objects rather than raw handles.
			// Without an override, the base method sends the call back to Java.
			__this.InitiateDeviceLeave (request, @delegate);
		}

		/// <summary>
		/// The connector string must match the Get...Handler method name exactly, because the
		/// runtime finds that method by name.
		/// </summary>
		[Register ("InitiateDeviceLeave", "(Lsdk/altevio/webservice/message/InitiateDeviceLeave$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetInitiateDeviceLeave_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void InitiateDeviceLeave (global::Sdk.Altevio.Webservice.Message.InitiateDeviceLeave.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The key must agree with the Register signature, including the $ in the nested
			// Request type name.
			const string __id = "InitiateDeviceLeave.(Lsdk/altevio/webservice/message/InitiateDeviceLeave$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Java reads the arguments in slot order, so slot 0 must stay the request and slot
				// 1 the delegate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has returned or thrown.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for InitiateDeviceLeaveSync. It returns the same cached delegate on every call
		/// after the first.
		/// </summary>
		static Delegate GetInitiateDeviceLeaveSync_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Handler ()
		{
			if (cb_InitiateDeviceLeaveSync_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_ == null)
				cb_InitiateDeviceLeaveSync_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateDeviceLeaveSync_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_);
			return cb_InitiateDeviceLeaveSync_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_;
		}

		/// <summary>
		/// Java enters here for InitiateDeviceLeaveSync. Two handles follow the environment: the
		/// receiver and the request.
		/// </summary>
		static IntPtr n_InitiateDeviceLeaveSync_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.InitiateDeviceLeave.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.InitiateDeviceLeave.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed Response is turned into a new local reference that Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitiateDeviceLeaveSync (request));
			return __ret;
		}

		/// <summary>
		/// The signature maps InitiateDeviceLeave$Request to InitiateDeviceLeave$Response. A
		/// managed override must return the matching Response type.
		/// </summary>
		[Register ("InitiateDeviceLeaveSync", "(Lsdk/altevio/webservice/message/InitiateDeviceLeave$Request;)Lsdk/altevio/webservice/message/InitiateDeviceLeave$Response;", "GetInitiateDeviceLeaveSync_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.InitiateDeviceLeave.Response InitiateDeviceLeaveSync (global::Sdk.Altevio.Webservice.Message.InitiateDeviceLeave.Request request)
		{
			const string __id = "InitiateDeviceLeaveSync.(Lsdk/altevio/webservice/message/InitiateDeviceLeave$Request;)Lsdk/altevio/webservice/message/InitiateDeviceLeave$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// This returns a local reference to the Java result, which the next line hands
				// over to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the local reference and releases it after wrapping, so none
				// is left over per call.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.InitiateDeviceLeave.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Connector for the delegate-taking LinkNewUvUser. It uses the same create-once pattern as
		/// the other connectors.
		/// </summary>
		static Delegate GetLinkNewUvUser_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_LinkNewUvUser_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_LinkNewUvUser_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkNewUvUser_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_LinkNewUvUser_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java enters here for LinkNewUvUser. None of the incoming local references are taken
		/// over, because the JNI caller keeps them.
		/// </summary>
		static void n_LinkNewUvUser_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.LinkNewUvUser.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.LinkNewUvUser.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// An override receives the wrapped request and delegate. Without one, the base method
			// forwards them back to Java.
			__this.LinkNewUvUser (request, @delegate);
		}

		/// <summary>
		/// The parameter types are LinkNewUvUser$Request and JsonClientDelegate, and V marks a void
		/// return.
		/// </summary>
		[Register ("LinkNewUvUser", "(Lsdk/altevio/webservice/message/LinkNewUvUser$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetLinkNewUvUser_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void LinkNewUvUser (global::Sdk.Altevio.Webservice.Message.LinkNewUvUser.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "LinkNewUvUser.(Lsdk/altevio/webservice/message/LinkNewUvUser$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Two slots for two Java parameters. If the Java signature changes, this count and
				// the slot order must change with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The Java method returns nothing, so there is no result to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the request reachable through the whole JNI call, because only its
				// handle was passed.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for LinkNewUvUserSync. The cast to Func is what lets the callback hand a
		/// handle back to Java.
		/// </summary>
		static Delegate GetLinkNewUvUserSync_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Handler ()
		{
			if (cb_LinkNewUvUserSync_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_ == null)
				cb_LinkNewUvUserSync_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkNewUvUserSync_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_);
			return cb_LinkNewUvUserSync_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_;
		}

		/// <summary>
		/// Java enters here for LinkNewUvUserSync and gets back a JNI handle to the Response.
		/// </summary>
		static IntPtr n_LinkNewUvUserSync_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.LinkNewUvUser.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.LinkNewUvUser.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs any managed override. Its Response is returned to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LinkNewUvUserSync (request));
			return __ret;
		}

		[Register ("LinkNewUvUserSync", "(Lsdk/altevio/webservice/message/LinkNewUvUser$Request;)Lsdk/altevio/webservice/message/LinkNewUvUser$Response;", "GetLinkNewUvUserSync_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.LinkNewUvUser.Response LinkNewUvUserSync (global::Sdk.Altevio.Webservice.Message.LinkNewUvUser.Request request)
		{
			// The key pairs LinkNewUvUser$Request with LinkNewUvUser$Response, the same as the
			// Register attribute above.
			const string __id = "LinkNewUvUserSync.(Lsdk/altevio/webservice/message/LinkNewUvUser$Request;)Lsdk/altevio/webservice/message/LinkNewUvUser$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The object-returning invoke yields a local reference to the Java Response.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper responsible for releasing that local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.LinkNewUvUser.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Connector for the delegate-taking PreviewGiftRedemptionOrder. The cb_ field both caches
		/// the delegate and keeps it alive.
		/// </summary>
		static Delegate GetPreviewGiftRedemptionOrder_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_PreviewGiftRedemptionOrder_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_PreviewGiftRedemptionOrder_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PreviewGiftRedemptionOrder_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_PreviewGiftRedemptionOrder_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java enters here for PreviewGiftRedemptionOrder. The receiver, request and delegate
		/// handles are wrapped without taking ownership.
		/// </summary>
		static void n_PreviewGiftRedemptionOrder_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.PreviewGiftRedemptionOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.PreviewGiftRedemptionOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// This dispatches to a managed override, if one exists, with managed arguments.
			__this.PreviewGiftRedemptionOrder (request, @delegate);
		}

		/// <summary>
		/// The parameter types are PreviewGiftRedemptionOrder$Request and JsonClientDelegate, with
		/// a void return.
		/// </summary>
		[Register ("PreviewGiftRedemptionOrder", "(Lsdk/altevio/webservice/message/PreviewGiftRedemptionOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetPreviewGiftRedemptionOrder_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void PreviewGiftRedemptionOrder (global::Sdk.Altevio.Webservice.Message.PreviewGiftRedemptionOrder.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "PreviewGiftRedemptionOrder.(Lsdk/altevio/webservice/message/PreviewGiftRedemptionOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// The stack block holds the request in slot 0 and the delegate in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A null delegate is passed as IntPtr.Zero, the same way as a null request.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call is over, even if it throws.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for PreviewGiftRedemptionOrderSync, following the same create-once-then-reuse
		/// pattern.
		/// </summary>
		static Delegate GetPreviewGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Handler ()
		{
			if (cb_PreviewGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_ == null)
				cb_PreviewGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PreviewGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_);
			return cb_PreviewGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_;
		}

		/// <summary>
		/// Java enters here for PreviewGiftRedemptionOrderSync and expects a Response handle back.
		/// </summary>
		static IntPtr n_PreviewGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.PreviewGiftRedemptionOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.PreviewGiftRedemptionOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed Response becomes a new local reference, which the JNI caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PreviewGiftRedemptionOrderSync (request));
			return __ret;
		}

		/// <summary>
		/// Only the request is a parameter. The return type is PreviewGiftRedemptionOrder$Response.
		/// </summary>
		[Register ("PreviewGiftRedemptionOrderSync", "(Lsdk/altevio/webservice/message/PreviewGiftRedemptionOrder$Request;)Lsdk/altevio/webservice/message/PreviewGiftRedemptionOrder$Response;", "GetPreviewGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.PreviewGiftRedemptionOrder.Response PreviewGiftRedemptionOrderSync (global::Sdk.Altevio.Webservice.Message.PreviewGiftRedemptionOrder.Request request)
		{
			const string __id = "PreviewGiftRedemptionOrderSync.(Lsdk/altevio/webservice/message/PreviewGiftRedemptionOrder$Request;)Lsdk/altevio/webservice/message/PreviewGiftRedemptionOrder$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The Java result arrives as a local reference, which the next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the local reference passes to GetObject, which releases it after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.PreviewGiftRedemptionOrder.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Connector for the delegate-taking RedeemGiftCard. It builds the Action callback on first
		/// use and caches it.
		/// </summary>
		static Delegate GetRedeemGiftCard_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RedeemGiftCard_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RedeemGiftCard_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RedeemGiftCard_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RedeemGiftCard_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java enters here for RedeemGiftCard. The raw handles are wrapped in Java parameter order
		/// before dispatch.
		/// </summary>
		static void n_RedeemGiftCard_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// This runs a managed override if there is one. Otherwise the base method forwards the
			// call to Java.
			__this.RedeemGiftCard (request, @delegate);
		}

		/// <summary>
		/// The parameter types are RedeemGiftCard$Request and JsonClientDelegate, with a void
		/// return.
		/// </summary>
		[Register ("RedeemGiftCard", "(Lsdk/altevio/webservice/message/RedeemGiftCard$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRedeemGiftCard_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RedeemGiftCard (global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "RedeemGiftCard.(Lsdk/altevio/webservice/message/RedeemGiftCard$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Two argument slots, matching the two Java parameters in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// A void Java call made on this object's own handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The request and delegate stay reachable until the Java call has finished.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for RedeemGiftCardSync. It caches its Func delegate in the cb_ field.
		/// </summary>
		static Delegate GetRedeemGiftCardSync_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Handler ()
		{
			if (cb_RedeemGiftCardSync_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_ == null)
				cb_RedeemGiftCardSync_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RedeemGiftCardSync_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_);
			return cb_RedeemGiftCardSync_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_;
		}

		/// <summary>
		/// Java enters here for RedeemGiftCardSync. It wraps the receiver and request and returns a
		/// JNI handle.
		/// </summary>
		static IntPtr n_RedeemGiftCardSync_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The Response from the virtual call is returned to Java as a new local reference that
			// the caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RedeemGiftCardSync (request));
			return __ret;
		}
	}
}
