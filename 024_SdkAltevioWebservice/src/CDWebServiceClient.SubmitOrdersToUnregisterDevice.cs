/*
 * Exposes a set of Java web-service client methods to C#, pairing most of them with a static
 * callback path for calls coming from Java. For a call from C#, each argument is turned into a JNI
 * handle, with null becoming a zero handle. The Java method is then invoked through the shared
 * _members lookup using a name-and-signature key, any returned Java object is wrapped as a managed
 * peer, and the arguments are kept reachable until the call ends. For a call from Java, the
 * Get...Handler methods hand out cached delegates to the n_ methods, which wrap the raw handles
 * without taking ownership and forward to the virtual managed method. Methods ending in Sync
 * return a Response, while the others return void and pass a JsonClientDelegate to Java along with
 * the request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice
{
	/// <summary>
	/// <para>/** CD Web Service Client.</para>
	/// <para> * <para>Use this for communication with the Web Service</para>
	/// <para> */</para>
	/// </summary>
	/// <java-name>
	/// sdk/altevio/webservice/CDWebServiceClient
	/// </java-name>
	public partial class CDWebServiceClient : global::Java.Lang.Object {

		/// <summary>
		/// <para>Submit a gift purchase orders.</para>
		/// </summary>
		/// <java-name>
		/// SubmitGiftOrderSync
		/// </java-name>
		[Register ("SubmitGiftOrderSync", "(Lsdk/altevio/webservice/message/SubmitGiftOrder$Request;)Lsdk/altevio/webservice/message/SubmitGiftOrder$Response;", "GetSubmitGiftOrderSync_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Response SubmitGiftOrderSync (global::Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request request)
		{
			// This is the key that _members resolves to a Java method: the method name, a dot,
			// then the JNI signature, here one SubmitGiftOrder$Request argument returning a
			// SubmitGiftOrder$Response. The lookup uses this exact text, so it must match the Java
			// declaration character for character. In the signature, $ marks a nested Java class
			// and L...; marks an object type.
			const string __id = "SubmitGiftOrderSync.(Lsdk/altevio/webservice/message/SubmitGiftOrder$Request;)Lsdk/altevio/webservice/message/SubmitGiftOrder$Response;";
			// There is one slot per Java parameter, allocated on the stack so the GC has nothing
			// to track. The buffer is valid only until this method returns, which is long enough
			// because the JNI call below is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// handle of the Java object behind the managed peer is read through the
			// Java.Lang.Object base.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// InvokeVirtualObjectMethod yields a local reference. TransferLocalRef hands that
			// reference to GetObject, which finds or creates the managed Response wrapper and
			// takes over releasing the local reference, so it is not leaked. A null Java result
			// gives a null __ret.
			global::Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// This keeps the managed request reachable until the Java call has returned. Without
			// it, the peer could be collected as soon as its Handle was read, and its cleanup
			// could release the Java object while Java is still using it.
			GC.KeepAlive (request);
			return __ret;
		}

		/// <summary>
		/// <para>Submit a gift redemption orders.</para>
		/// </summary>
		/// <java-name>
		/// SubmitGiftRedemptionOrder
		/// </java-name>
		[Register ("SubmitGiftRedemptionOrder", "(Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSubmitGiftRedemptionOrder_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void SubmitGiftRedemptionOrder (global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The signature ends in V, so the Java method returns void. Its two object parameters,
			// the request and then a JsonClientDelegate, map in that order to __args[0] and
			// __args[1].
			const string __id = "SubmitGiftRedemptionOrder.(Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Two slots are needed, one for each Java parameter in signature order. For example,
			// with a request and a null delegate, slot 0 holds the request handle and slot 1 holds
			// IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The delegate's handle is read directly, without the cast used for request, and a
			// null delegate also reaches Java as null.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
			// This is a void invoke, so there is no returned reference to wrap or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments stay reachable until Java has returned, because Java works on their
			// handles for the whole call.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// This is the handler named by the third argument of the Register attribute. It supplies
		/// the delegate that Java calls when SubmitGiftRedemptionOrder runs on a managed-backed
		/// object. The Action receives four IntPtr values in the order Java passes them: the JNI
		/// environment, the Java this, the request and the delegate.
		/// </summary>
		static Delegate GetSubmitGiftRedemptionOrder_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The delegate is built once and kept in a static field, so every request for it gets
			// the same instance and it stays referenced while native code can still call it.
			// JNINativeWrapper.CreateDelegate wraps the method so that a managed exception is
			// raised to Java instead of unwinding through native frames.
			if (cb_SubmitGiftRedemptionOrder_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_SubmitGiftRedemptionOrder_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitGiftRedemptionOrder_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_SubmitGiftRedemptionOrder_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// This is the entry point Java reaches through the delegate above. It turns raw handles
		/// back into managed objects and forwards to the managed method.
		/// </summary>
		static void n_SubmitGiftRedemptionOrder_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// the wrappers must not release them. Only this lookup also receives jnienv.
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_request produces a null request, which is passed on as null.
			global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so an override in a managed subclass is the code that runs.
			__this.SubmitGiftRedemptionOrder (request, @delegate);
		}

		/// <summary>
		/// <para>Submit a gift redemption orders.</para>
		/// </summary>
		/// <java-name>
		/// SubmitGiftRedemptionOrderSync
		/// </java-name>
		[Register ("SubmitGiftRedemptionOrderSync", "(Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Request;)Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Response;", "GetSubmitGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Response SubmitGiftRedemptionOrderSync (global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request request)
		{
			// It uses the same name-plus-signature form as SubmitGiftOrderSync, here for the
			// SubmitGiftRedemptionOrder request and response types. The object return type at the
			// end is why InvokeVirtualObjectMethod is used below.
			const string __id = "SubmitGiftRedemptionOrderSync.(Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Request;)Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Response;";
			// There is a single slot for the single Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in the other methods, null becomes a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The type argument decides which managed wrapper is made for the returned reference,
			// and TransferLocalRef hands the reference's cleanup to GetObject.
			global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The request must outlive the JNI call, for the reason given in SubmitGiftOrderSync.
			GC.KeepAlive (request);
			return __ret;
		}

		/// <summary>
		/// The Sync variant uses Func instead of Action because Java expects a result handle back.
		/// It takes three IntPtr inputs (environment, this and request) and returns the fourth as
		/// the result.
		/// </summary>
		static Delegate GetSubmitGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Handler ()
		{
			// The first call creates and caches the delegate, and later calls return the cached
			// instance.
			if (cb_SubmitGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_ == null)
				cb_SubmitGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_);
			return cb_SubmitGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_;
		}

		/// <summary>
		/// This returns an IntPtr because Java can only receive a reference, not a managed object.
		/// </summary>
		static IntPtr n_SubmitGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// The Java caller keeps ownership of native__this, so the wrapper does not release it.
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference that Java receives as the return
			// value. A null Response becomes IntPtr.Zero, so Java gets null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitGiftRedemptionOrderSync (request));
			return __ret;
		}

		/// <summary>
		/// <para>Submit a purchase order.</para>
		/// </summary>
		/// <java-name>
		/// SubmitOrder
		/// </java-name>
		[Register ("SubmitOrder", "(Lsdk/altevio/webservice/message/SubmitOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSubmitOrder_Lsdk_altevio_webservice_message_SubmitOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void SubmitOrder (global::Sdk.Altevio.Webservice.Message.SubmitOrder.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The key describes a void Java method taking a SubmitOrder$Request and a
			// JsonClientDelegate, and it must stay in step with the two-slot argument buffer.
			const string __id = "SubmitOrder.(Lsdk/altevio/webservice/message/SubmitOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The request handle goes in the first slot, matching the first parameter in the
			// signature.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The delegate handle goes in the second slot, and null becomes IntPtr.Zero.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
			// The call runs on this object's Java instance, and nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both managed arguments are kept reachable until the call has returned.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// This handler is for calls from Java into SubmitOrder, and its Action takes four IntPtr
		/// values: environment, this, request and delegate.
		/// </summary>
		static Delegate GetSubmitOrder_Lsdk_altevio_webservice_message_SubmitOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The delegate is created only when the field is still null, so the same delegate is
			// reused after that.
			if (cb_SubmitOrder_Lsdk_altevio_webservice_message_SubmitOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_SubmitOrder_Lsdk_altevio_webservice_message_SubmitOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitOrder_Lsdk_altevio_webservice_message_SubmitOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_SubmitOrder_Lsdk_altevio_webservice_message_SubmitOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// This maps the Java call back to SubmitOrder on the managed instance behind native__this.
		/// </summary>
		static void n_SubmitOrder_Lsdk_altevio_webservice_message_SubmitOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// The handles are borrowed, not owned, so DoNotTransfer is used here and for both
			// arguments.
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SubmitOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The call dispatches to the most derived managed override.
			__this.SubmitOrder (request, @delegate);
		}

		/// <summary>
		/// <para>Submit a purchase order.</para>
		/// </summary>
		/// <java-name>
		/// SubmitOrderSync
		/// </java-name>
		[Register ("SubmitOrderSync", "(Lsdk/altevio/webservice/message/SubmitOrder$Request;)Lsdk/altevio/webservice/message/SubmitOrder$Response;", "GetSubmitOrderSync_Lsdk_altevio_webservice_message_SubmitOrder_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.SubmitOrder.Response SubmitOrderSync (global::Sdk.Altevio.Webservice.Message.SubmitOrder.Request request)
		{
			// The key pairs SubmitOrder$Request with SubmitOrder$Response, and the object return
			// type calls for InvokeVirtualObjectMethod.
			const string __id = "SubmitOrderSync.(Lsdk/altevio/webservice/message/SubmitOrder$Request;)Lsdk/altevio/webservice/message/SubmitOrder$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The returned local reference is owned here and handed to GetObject by
			// TransferLocalRef, and a null result becomes a null Response.
			global::Sdk.Altevio.Webservice.Message.SubmitOrder.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitOrder.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The request stays alive until after the synchronous Java call.
			GC.KeepAlive (request);
			return __ret;
		}

		/// <summary>
		/// The Func shape matches a Java method with one object argument that returns an object
		/// handle.
		/// </summary>
		static Delegate GetSubmitOrderSync_Lsdk_altevio_webservice_message_SubmitOrder_Request_Handler ()
		{
			// The delegate is created lazily and cached in the static field.
			if (cb_SubmitOrderSync_Lsdk_altevio_webservice_message_SubmitOrder_Request_ == null)
				cb_SubmitOrderSync_Lsdk_altevio_webservice_message_SubmitOrder_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitOrderSync_Lsdk_altevio_webservice_message_SubmitOrder_Request_);
			return cb_SubmitOrderSync_Lsdk_altevio_webservice_message_SubmitOrder_Request_;
		}

		/// <summary>
		/// This receives the Java call for SubmitOrderSync and returns the response as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_SubmitOrderSync_Lsdk_altevio_webservice_message_SubmitOrder_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_request produces a null request.
			global::Sdk.Altevio.Webservice.Message.SubmitOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local reference for Java, and null becomes
			// IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitOrderSync (request));
			return __ret;
		}

		/// <summary>
		/// <para>Submit a remove order.</para>
		/// </summary>
		/// <java-name>
		/// SubmitRemoveOrder
		/// </java-name>
		[Register ("SubmitRemoveOrder", "(Lsdk/altevio/webservice/message/SubmitRemoveOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSubmitRemoveOrder_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void SubmitRemoveOrder (global::Sdk.Altevio.Webservice.Message.SubmitRemoveOrder.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The key is for a void Java method whose parameters are SubmitRemoveOrder$Request and
			// JsonClientDelegate, in that order.
			const string __id = "SubmitRemoveOrder.(Lsdk/altevio/webservice/message/SubmitRemoveOrder$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The first slot holds the request, or IntPtr.Zero when it is null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The second slot holds the delegate, or IntPtr.Zero when it is null.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
			// This is a void call, so no returned reference needs cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments stay reachable until the JNI call has finished.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// This handler serves calls from Java into SubmitRemoveOrder, using the four-IntPtr Action
		/// shape of the other void methods.
		/// </summary>
		static Delegate GetSubmitRemoveOrder_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The wrapper is built once, so a managed exception from the call is still raised to
			// Java on every later call.
			if (cb_SubmitRemoveOrder_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_SubmitRemoveOrder_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitRemoveOrder_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_SubmitRemoveOrder_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// This converts the three incoming handles and forwards to the managed SubmitRemoveOrder.
		/// </summary>
		static void n_SubmitRemoveOrder_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// The Java caller still owns these references, so the wrappers do not release them.
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.SubmitRemoveOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitRemoveOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override is what runs.
			__this.SubmitRemoveOrder (request, @delegate);
		}

		/// <summary>
		/// <para>Submit a remove order.</para>
		/// </summary>
		/// <java-name>
		/// SubmitRemoveOrderSync
		/// </java-name>
		[Register ("SubmitRemoveOrderSync", "(Lsdk/altevio/webservice/message/SubmitRemoveOrder$Request;)Lsdk/altevio/webservice/message/SubmitRemoveOrder$Response;", "GetSubmitRemoveOrderSync_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.SubmitRemoveOrder.Response SubmitRemoveOrderSync (global::Sdk.Altevio.Webservice.Message.SubmitRemoveOrder.Request request)
		{
			// The key pairs SubmitRemoveOrder$Request with SubmitRemoveOrder$Response.
			const string __id = "SubmitRemoveOrderSync.(Lsdk/altevio/webservice/message/SubmitRemoveOrder$Request;)Lsdk/altevio/webservice/message/SubmitRemoveOrder$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The returned reference is wrapped as a managed Response, and TransferLocalRef lets
			// GetObject release the local reference.
			global::Sdk.Altevio.Webservice.Message.SubmitRemoveOrder.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitRemoveOrder.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The request stays alive for the duration of the Java call.
			GC.KeepAlive (request);
			return __ret;
		}

		/// <summary>
		/// The Func returns the response handle to Java after the environment, this and request
		/// handles.
		/// </summary>
		static Delegate GetSubmitRemoveOrderSync_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Handler ()
		{
			// The delegate is created on first use and reused afterwards.
			if (cb_SubmitRemoveOrderSync_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_ == null)
				cb_SubmitRemoveOrderSync_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitRemoveOrderSync_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_);
			return cb_SubmitRemoveOrderSync_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_;
		}

		/// <summary>
		/// This receives the Java call for SubmitRemoveOrderSync and returns a handle.
		/// </summary>
		static IntPtr n_SubmitRemoveOrderSync_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is borrowed from the Java caller, and a zero handle gives a null
			// request.
			global::Sdk.Altevio.Webservice.Message.SubmitRemoveOrder.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitRemoveOrder.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference to the managed result goes back to Java, and a null result
			// gives IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitRemoveOrderSync (request));
			return __ret;
		}

		/// <summary>
		/// <para>Unregisters a device.</para>
		/// </summary>
		/// <java-name>
		/// UnregisterDevice
		/// </java-name>
		[Register ("UnregisterDevice", "(Lsdk/altevio/webservice/message/UnregisterDevice$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUnregisterDevice_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void UnregisterDevice (global::Sdk.Altevio.Webservice.Message.UnregisterDevice.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The key describes a void Java method that takes an UnregisterDevice$Request followed
			// by a JsonClientDelegate.
			const string __id = "UnregisterDevice.(Lsdk/altevio/webservice/message/UnregisterDevice$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The request handle goes in slot 0, and null becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The delegate handle goes in slot 1, and null becomes IntPtr.Zero.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
			// This invokes the void Java method on this instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// The request and delegate are kept reachable until Java returns.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// This handler is for calls from Java into UnregisterDevice, using the four-IntPtr Action
		/// shape.
		/// </summary>
		static Delegate GetUnregisterDevice_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The delegate is made once and then cached in the static field.
			if (cb_UnregisterDevice_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UnregisterDevice_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterDevice_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UnregisterDevice_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// This wraps the incoming handles and forwards them to the managed UnregisterDevice.
		/// </summary>
		static void n_UnregisterDevice_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer is used because the Java caller keeps ownership of these references.
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UnregisterDevice.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UnregisterDevice.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// A managed override of UnregisterDevice runs if there is one.
			__this.UnregisterDevice (request, @delegate);
		}

		/// <summary>
		/// <para>Unregisters a device.</para>
		/// </summary>
		/// <java-name>
		/// UnregisterDeviceSync
		/// </java-name>
		[Register ("UnregisterDeviceSync", "(Lsdk/altevio/webservice/message/UnregisterDevice$Request;)Lsdk/altevio/webservice/message/UnregisterDevice$Response;", "GetUnregisterDeviceSync_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.UnregisterDevice.Response UnregisterDeviceSync (global::Sdk.Altevio.Webservice.Message.UnregisterDevice.Request request)
		{
			// The key pairs UnregisterDevice$Request with UnregisterDevice$Response, and the
			// object return type calls for InvokeVirtualObjectMethod.
			const string __id = "UnregisterDeviceSync.(Lsdk/altevio/webservice/message/UnregisterDevice$Request;)Lsdk/altevio/webservice/message/UnregisterDevice$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The returned local reference is given to GetObject, which wraps it and releases it,
			// and a null result becomes null.
			global::Sdk.Altevio.Webservice.Message.UnregisterDevice.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UnregisterDevice.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The request stays reachable until after the call.
			GC.KeepAlive (request);
			return __ret;
		}

		/// <summary>
		/// The Func shape returns the response handle to Java.
		/// </summary>
		static Delegate GetUnregisterDeviceSync_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Handler ()
		{
			// The delegate is created only once, on the first request.
			if (cb_UnregisterDeviceSync_Lsdk_altevio_webservice_message_UnregisterDevice_Request_ == null)
				cb_UnregisterDeviceSync_Lsdk_altevio_webservice_message_UnregisterDevice_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterDeviceSync_Lsdk_altevio_webservice_message_UnregisterDevice_Request_);
			return cb_UnregisterDeviceSync_Lsdk_altevio_webservice_message_UnregisterDevice_Request_;
		}

		/// <summary>
		/// This receives the Java call for UnregisterDeviceSync and returns the response as a
		/// handle.
		/// </summary>
		static IntPtr n_UnregisterDeviceSync_Lsdk_altevio_webservice_message_UnregisterDevice_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is borrowed, and zero gives a null request.
			global::Sdk.Altevio.Webservice.Message.UnregisterDevice.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UnregisterDevice.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java, and null becomes
			// IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterDeviceSync (request));
			return __ret;
		}

		/// <summary>
		/// <para>Update the progress of a content consumption.</para>
		/// </summary>
		/// <java-name>
		/// UpdateContentProgress
		/// </java-name>
		[Register ("UpdateContentProgress", "(Lsdk/altevio/webservice/message/UpdateContentProgress$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateContentProgress_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void UpdateContentProgress (global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The key describes a void Java method taking an UpdateContentProgress$Request and a
			// JsonClientDelegate.
			const string __id = "UpdateContentProgress.(Lsdk/altevio/webservice/message/UpdateContentProgress$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The request handle goes in the first slot, and null becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The delegate handle goes in the second slot, and null becomes IntPtr.Zero.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
			// This invokes the void Java method, with no result to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments are kept reachable until the Java call returns.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// This handler is for calls from Java into UpdateContentProgress, using the four-IntPtr
		/// Action shape.
		/// </summary>
		static Delegate GetUpdateContentProgress_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The delegate is built once and cached for later calls.
			if (cb_UpdateContentProgress_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateContentProgress_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateContentProgress_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateContentProgress_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// This wraps the incoming handles and forwards them to the managed UpdateContentProgress.
		/// </summary>
		static void n_UpdateContentProgress_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// The Java caller owns these references, so the wrappers do not release them.
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override is what runs.
			__this.UpdateContentProgress (request, @delegate);
		}

	}
}
