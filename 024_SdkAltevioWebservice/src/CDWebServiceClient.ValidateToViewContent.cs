/*
 * Binds a Java web service client class to .NET so that managed code can call its request methods,
 * and so that Java can call managed overrides of them. Each operation has up to three pieces. A
 * public virtual method packs its arguments as JNI handles and invokes the Java method through the
 * shared _members table, using a name-plus-signature key. A static n_ callback is what Java
 * reaches when a managed subclass overrides the method; it rewraps the raw handles and calls the
 * virtual method. A Get...Handler lazily builds that callback's delegate and caches it in a cb_
 * field. Asynchronous variants take a request and a JsonClientDelegate and return nothing, while
 * Sync variants take only a request and return a Response peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Sdk.Altevio.Webservice {
	public partial class CDWebServiceClient : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this entry point when UpdateSubscriberSync runs on an object whose class
		/// overrides the method in managed code. jnienv is the calling thread's JNI environment.
		/// native__this and native_request are local references owned by that JNI frame.
		/// </summary>
		private static IntPtr n_UpdateSubscriberSync_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// DoNotTransfer leaves the incoming local reference for the JNI frame to release, so
			// the wrapper never deletes a handle it does not own. GetObject returns the already
			// registered managed peer for this Java object when there is one.
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_request yields a null managed request, which is passed to the virtual
			// method as is.
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.UpdateSubscriber.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method so that a managed override runs.
			// ToLocalJniHandle gives Java a new local reference to the returned peer, or zero for
			// a null result, because the peer's own handle stays with its managed wrapper.
			var __ret = JNIEnv.ToLocalJniHandle (__this.UpdateSubscriberSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to the Java method by name and JNI descriptor. Its third
		/// argument names the static method the runtime calls to get the callback delegate when a
		/// managed subclass overrides this method. In the descriptor, $ marks a nested Java class
		/// and the part after ) is the return type.
		/// </summary>
		[Register ("UpdateSubscriberSync", "(Lsdk/altevio/webservice/message/UpdateSubscriber$Request;)Lsdk/altevio/webservice/message/UpdateSubscriber$Response;", "GetUpdateSubscriberSync_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.UpdateSubscriber.Response UpdateSubscriberSync (global::Sdk.Altevio.Webservice.Message.UpdateSubscriber.Request request)
		{
			// The key is the method name, a dot, then the JNI descriptor. _members resolves the
			// Java method from it, so it must stay identical to the descriptor in the Register
			// attribute, or the lookup fails.
			const string __id = "UpdateSubscriberSync.(Lsdk/altevio/webservice/message/UpdateSubscriber$Request;)Lsdk/altevio/webservice/message/UpdateSubscriber$Response;";
			try {
				// There is one slot per Java parameter. stackalloc memory needs no freeing and
				// lasts until the method returns, which covers the whole call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing Handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The chosen dispatch depends on the runtime type of this, so that a managed
				// override calling base reaches the Java implementation instead of looping back
				// into itself through n_. A Java exception from the call surfaces as a managed
				// exception, and the GetObject step below is skipped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// it is released once wrapped. A Java null result gives a null Response.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateSubscriber.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the request peer reachable until the Java call has finished, so a
				// collection during the call cannot finalize it and release the handle placed in
				// __args.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds to the Java native method when a managed
		/// subclass overrides ValidateEntitlements. It is created on the first request and reused
		/// from the cb_ field afterwards.
		/// </summary>
		static Delegate GetValidateEntitlements_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// CreateDelegate wraps the static callback so that a managed exception thrown inside
			// it is caught at the JNI boundary instead of unwinding through native frames. The
			// Action's four IntPtr parameters are env, this, request and delegate, with no return
			// value.
			if (cb_ValidateEntitlements_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_ValidateEntitlements_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateEntitlements_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_ValidateEntitlements_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// This is the Java-to-managed path for the two-argument asynchronous call; each of its
		/// three object handles is rewrapped without taking ownership.
		/// </summary>
		private static void n_ValidateEntitlements_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.ValidateEntitlements.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The callback object is wrapped as a JsonClientDelegate peer. A zero handle gives a
			// null del, which is forwarded unchanged.
			var del = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, matching the V at the end of the descriptor.
			__this.ValidateEntitlements (request, del);
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing V means the Java method returns void. That is why its callback is an Action
		/// and the body uses InvokeVirtualVoidMethod.
		/// </summary>
		[Register ("ValidateEntitlements", "(Lsdk/altevio/webservice/message/ValidateEntitlements$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetValidateEntitlements_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void ValidateEntitlements (global::Sdk.Altevio.Webservice.Message.ValidateEntitlements.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "ValidateEntitlements.(Lsdk/altevio/webservice/message/ValidateEntitlements$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// There are two slots: index 0 holds the request and index 1 the delegate, in Java
				// parameter order. Swapping them would hand Java objects of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A null @delegate goes to Java as null, just like a null request; no check is
				// made here.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// No result handle comes back, so there is nothing to wrap or release after the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers stay reachable until the Java method returns, including the delegate
				// whose handle Java has just received.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; takes env, this and request as inputs and
		/// puts the returned handle last, matching a one-argument Java method that returns an
		/// object.
		/// </summary>
		static Delegate GetValidateEntitlementsSync_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Handler ()
		{
			if (cb_ValidateEntitlementsSync_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_ == null)
				cb_ValidateEntitlementsSync_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateEntitlementsSync_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_);
			return cb_ValidateEntitlementsSync_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_;
		}

		/// <summary>
		/// Entry point Java uses for a managed override of ValidateEntitlementsSync. The IntPtr it
		/// returns becomes the Java method's result.
		/// </summary>
		private static IntPtr n_ValidateEntitlementsSync_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.ValidateEntitlements.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// If the override returns null, this yields zero and Java gets null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ValidateEntitlementsSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor declares one Request parameter and a ValidateEntitlements$Response
		/// result. The callback therefore returns a handle, and the body uses
		/// InvokeVirtualObjectMethod.
		/// </summary>
		[Register ("ValidateEntitlementsSync", "(Lsdk/altevio/webservice/message/ValidateEntitlements$Request;)Lsdk/altevio/webservice/message/ValidateEntitlements$Response;", "GetValidateEntitlementsSync_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.ValidateEntitlements.Response ValidateEntitlementsSync (global::Sdk.Altevio.Webservice.Message.ValidateEntitlements.Request request)
		{
			// The name before the dot must equal the Java method name given in Register.
			const string __id = "ValidateEntitlementsSync.(Lsdk/altevio/webservice/message/ValidateEntitlements$Request;)Lsdk/altevio/webservice/message/ValidateEntitlements$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the request occupies the single slot; no delegate is involved in the
				// synchronous form.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// This blocks until the Java method returns its Response object or throws.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Response is wrapped as the managed ValidateEntitlements.Response type, and
				// ownership of the local reference moves to it.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ValidateEntitlements.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the Java call throws, so the request stays reachable on both
				// paths.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for ValidatePaymentInstrument overrides. The
		/// check-then-assign means later calls skip CreateDelegate.
		/// </summary>
		static Delegate GetValidatePaymentInstrument_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The cached delegate must not be collected while the runtime holds it as a native
			// method, which is one reason it lives in a static field.
			if (cb_ValidatePaymentInstrument_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_ValidatePaymentInstrument_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidatePaymentInstrument_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_ValidatePaymentInstrument_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Runs when Java invokes ValidatePaymentInstrument on an object whose class overrides it
		/// in managed code. It forwards request and del to the virtual method.
		/// </summary>
		private static void n_ValidatePaymentInstrument_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as ValidatePaymentInstrument.Request, the type named in this
			// method's descriptor.
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.ValidatePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			var del = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// An exception thrown here is handled by the wrapper built in the handler above, not
			// by this method.
			__this.ValidatePaymentInstrument (request, del);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method takes a ValidatePaymentInstrument$Request and a JsonClientDelegate and
		/// returns void.
		/// </summary>
		[Register ("ValidatePaymentInstrument", "(Lsdk/altevio/webservice/message/ValidatePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetValidatePaymentInstrument_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void ValidatePaymentInstrument (global::Sdk.Altevio.Webservice.Message.ValidatePaymentInstrument.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "ValidatePaymentInstrument.(Lsdk/altevio/webservice/message/ValidatePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Slot 0 holds the request and slot 1 the callback object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The call is made on the current thread through this object's Java handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block keeps request and @delegate alive whether the call completes
				// or throws.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the three-input, handle-returning delegate for ValidatePaymentInstrumentSync
		/// overrides.
		/// </summary>
		static Delegate GetValidatePaymentInstrumentSync_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Handler ()
		{
			if (cb_ValidatePaymentInstrumentSync_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_ == null)
				cb_ValidatePaymentInstrumentSync_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidatePaymentInstrumentSync_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_);
			return cb_ValidatePaymentInstrumentSync_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_;
		}

		/// <summary>
		/// Converts Java's call into a managed ValidatePaymentInstrumentSync call and hands the
		/// result back as a local JNI handle.
		/// </summary>
		private static IntPtr n_ValidatePaymentInstrumentSync_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.ValidatePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The local reference made here is released by Java once the native method returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ValidatePaymentInstrumentSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method that takes a ValidatePaymentInstrument$Request and returns a
		/// ValidatePaymentInstrument$Response.
		/// </summary>
		[Register ("ValidatePaymentInstrumentSync", "(Lsdk/altevio/webservice/message/ValidatePaymentInstrument$Request;)Lsdk/altevio/webservice/message/ValidatePaymentInstrument$Response;", "GetValidatePaymentInstrumentSync_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.ValidatePaymentInstrument.Response ValidatePaymentInstrumentSync (global::Sdk.Altevio.Webservice.Message.ValidatePaymentInstrument.Request request)
		{
			const string __id = "ValidatePaymentInstrumentSync.(Lsdk/altevio/webservice/message/ValidatePaymentInstrument$Request;)Lsdk/altevio/webservice/message/ValidatePaymentInstrument$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent as a zero handle rather than being rejected.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The returned JniObjectReference holds a local reference that the next line takes
				// over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapping with TransferLocalRef ensures the local reference is not leaked after
				// the Response peer exists.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ValidatePaymentInstrument.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the registered callback delegate for managed overrides of ValidateUvUser,
		/// building it only while the cb_ field is still null.
		/// </summary>
		static Delegate GetValidateUvUser_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_ValidateUvUser_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_ValidateUvUser_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateUvUser_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_ValidateUvUser_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java reaches this when ValidateUvUser is overridden in managed code. The four IntPtrs
		/// are env, this, request and delegate, in that order.
		/// </summary>
		private static void n_ValidateUvUser_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as ValidateUvUser.Request without taking over the JNI frame's
			// local reference.
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.ValidateUvUser.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			var del = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.ValidateUvUser (request, del);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists a ValidateUvUser$Request and a JsonClientDelegate, with a void
		/// result.
		/// </summary>
		[Register ("ValidateUvUser", "(Lsdk/altevio/webservice/message/ValidateUvUser$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetValidateUvUser_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void ValidateUvUser (global::Sdk.Altevio.Webservice.Message.ValidateUvUser.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "ValidateUvUser.(Lsdk/altevio/webservice/message/ValidateUvUser$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// The array length of 2 must match the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// This returns only after the Java method has returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without these calls, request or @delegate could be finalized while Java is still
				// using their handles.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate for ViewChannelContent overrides, creating it on
		/// first use.
		/// </summary>
		static Delegate GetViewChannelContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_ViewChannelContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_ViewChannelContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ViewChannelContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_ViewChannelContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// The callback decodes its arguments using the parameter types in ViewChannelContent's
		/// Register descriptor.
		/// </summary>
		private static void n_ViewChannelContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This wraps the request using ViewContent.Request, the first parameter type in this
			// method's descriptor.
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.ViewContent.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			var del = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Forwarding goes through the virtual method, so a subclass override receives the
			// call.
			__this.ViewChannelContent (request, del);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first parameter type here is ViewContent$Request, and the result is void.
		/// </summary>
		[Register ("ViewChannelContent", "(Lsdk/altevio/webservice/message/ViewContent$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetViewChannelContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void ViewChannelContent (global::Sdk.Altevio.Webservice.Message.ViewContent.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "ViewChannelContent.(Lsdk/altevio/webservice/message/ViewContent$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// The request and callback handles fill slots 0 and 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The __id key selects ViewChannelContent with the descriptor shown in Register.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the void call returns.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for ViewChannelContentSync overrides, created once per field value.
		/// </summary>
		static Delegate GetViewChannelContentSync_Lsdk_altevio_webservice_message_ViewChannelContent_Request_Handler ()
		{
			if (cb_ViewChannelContentSync_Lsdk_altevio_webservice_message_ViewChannelContent_Request_ == null)
				cb_ViewChannelContentSync_Lsdk_altevio_webservice_message_ViewChannelContent_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ViewChannelContentSync_Lsdk_altevio_webservice_message_ViewChannelContent_Request_);
			return cb_ViewChannelContentSync_Lsdk_altevio_webservice_message_ViewChannelContent_Request_;
		}

		/// <summary>
		/// Java-to-managed path for ViewChannelContentSync; it returns the override's Response as a
		/// new local handle.
		/// </summary>
		private static IntPtr n_ViewChannelContentSync_Lsdk_altevio_webservice_message_ViewChannelContent_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as ViewChannelContent.Request, the type this descriptor
			// declares.
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.ViewChannelContent.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ViewChannelContentSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method takes a ViewChannelContent$Request and returns a
		/// ViewChannelContent$Response.
		/// </summary>
		[Register ("ViewChannelContentSync", "(Lsdk/altevio/webservice/message/ViewChannelContent$Request;)Lsdk/altevio/webservice/message/ViewChannelContent$Response;", "GetViewChannelContentSync_Lsdk_altevio_webservice_message_ViewChannelContent_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Response ViewChannelContentSync (global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request request)
		{
			const string __id = "ViewChannelContentSync.(Lsdk/altevio/webservice/message/ViewChannelContent$Request;)Lsdk/altevio/webservice/message/ViewChannelContent$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle zero stands for a null request.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result becomes a ViewChannelContent.Response peer that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The request peer is kept alive until the Java method returns or throws.
				global::System.GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for ViewContent overrides; it caches in its own cb_ field so that it
		/// does not share one with ViewChannelContent.
		/// </summary>
		static Delegate GetViewContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_ViewContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_ViewContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ViewContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_ViewContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java reaches this when ViewContent is overridden in managed code.
		/// </summary>
		private static void n_ViewContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as ViewContent.Request, and the delegate on the next line as
			// JsonClientDelegate.
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.ViewContent.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			var del = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.ViewContent (request, del);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method ViewContent, which takes a ViewContent$Request and a
		/// JsonClientDelegate and returns void.
		/// </summary>
		[Register ("ViewContent", "(Lsdk/altevio/webservice/message/ViewContent$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetViewContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void ViewContent (global::Sdk.Altevio.Webservice.Message.ViewContent.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "ViewContent.(Lsdk/altevio/webservice/message/ViewContent$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// As in the other asynchronous methods, slot 0 is the request and slot 1 the
				// delegate.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// A Java exception from this call surfaces as a managed exception after the
				// finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ViewContentSync overrides; its Func shape gives one result
		/// handle for three inputs.
		/// </summary>
		static Delegate GetViewContentSync_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Handler ()
		{
			if (cb_ViewContentSync_Lsdk_altevio_webservice_message_ValidateUvUser_Request_ == null)
				cb_ViewContentSync_Lsdk_altevio_webservice_message_ValidateUvUser_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ViewContentSync_Lsdk_altevio_webservice_message_ValidateUvUser_Request_);
			return cb_ViewContentSync_Lsdk_altevio_webservice_message_ValidateUvUser_Request_;
		}

		/// <summary>
		/// Java-to-managed path for ViewContentSync; the parameter and result types follow its
		/// Register descriptor.
		/// </summary>
		private static IntPtr n_ViewContentSync_Lsdk_altevio_webservice_message_ValidateUvUser_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as ValidateUvUser.Request, the parameter type named in
			// ViewContentSync's descriptor.
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.ValidateUvUser.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ViewContentSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This descriptor takes a ValidateUvUser$Request and returns a ValidateUvUser$Response.
		/// The __id key below must repeat it exactly.
		/// </summary>
		[Register ("ViewContentSync", "(Lsdk/altevio/webservice/message/ValidateUvUser$Request;)Lsdk/altevio/webservice/message/ValidateUvUser$Response;", "GetViewContentSync_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.ValidateUvUser.Response ViewContentSync (global::Sdk.Altevio.Webservice.Message.ValidateUvUser.Request request)
		{
			const string __id = "ViewContentSync.(Lsdk/altevio/webservice/message/ValidateUvUser$Request;)Lsdk/altevio/webservice/message/ValidateUvUser$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holds the request handle, or zero when the request is null.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as ValidateUvUser.Response, matching the descriptor's
				// return type, and the local reference transfers to it.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ValidateUvUser.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The request stays reachable until the call has completed.
				global::System.GC.KeepAlive (request);
			}
		}

	}
}
