/*
 * Wraps a Java web-service client so C# code can call it. Each operation takes a request object
 * and comes in a callback form that also takes a JsonClientDelegate, a blocking Sync form that
 * returns a Response, or both. Outgoing calls put each argument's JNI handle in a stack buffer and
 * invoke the Java method found by its name-and-signature string through _members. Calls from Java
 * take the reverse path: the Register attribute names a static getter that lazily builds and
 * caches a delegate in a cb_ field, and that delegate's n_ method rewraps the raw handles and
 * calls the virtual C# method. Each outgoing call keeps its managed arguments reachable in a
 * finally block until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {
	public partial class CDWebServiceClient {
		/// <summary>
		/// The second argument is the JNI signature: two object parameters, a
		/// RegisterDevice$Request then a JsonClientDelegate, and V for a void return. The third
		/// argument names the static getter below that supplies the callback used when Java calls
		/// this method on a managed-backed object.
		/// </summary>
		[Register("RegisterDevice", "(Lsdk/altevio/webservice/message/RegisterDevice$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRegisterDevice_Lsdk_altevio_webservice_message_RegisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void RegisterDevice(global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The id is the Java method name, a dot, then the JNI signature from the Register
			// attribute. _members resolves the Java method by this exact text, so it must match
			// the Java declaration character for character or the lookup fails when the call is
			// made.
			const string __id = "RegisterDevice.(Lsdk/altevio/webservice/message/RegisterDevice$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// The try/finally makes sure the KeepAlive calls run even when the Java method throws
			// and the exception comes back through the invoke call.
			try {
				// One slot per parameter in the signature: here two, index 0 for the request and
				// index 1 for the delegate. The buffer lives on the stack, needs no pinning and is
				// only valid for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null request is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// JNI handle of the existing wrapper is passed, read through its Java.Lang.Object
				// base.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The delegate goes in slot 1 because the slot order has to follow the parameter
				// order in the signature string. A null delegate is passed to Java as a null
				// reference.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// A virtual invocation, so if the Java object's runtime class overrides
				// RegisterDevice, that override runs. The return type is void, so nothing is read
				// back here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, the collector could reclaim the request wrapper once its handle
				// had been read, and its Java reference could be released while the Java method is
				// still using it.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Returns the callback for incoming RegisterDevice calls and builds it only on the first
		/// request, so later requests get the same cached instance. The four IntPtr parameters of
		/// the Action are the JNI environment, the Java this, the request handle and the delegate
		/// handle.
		/// </summary>
		private static Delegate GetRegisterDevice_Lsdk_altevio_webservice_message_RegisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
		{
			if (cb_RegisterDevice_Lsdk_altevio_webservice_message_RegisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null) {
				// CreateDelegate wraps the static n_ method so the JNI runtime can register it as
				// a native callback. The cast fixes a delegate shape that must match a void method
				// with two object arguments.
				cb_RegisterDevice_Lsdk_altevio_webservice_message_RegisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterDevice_Lsdk_altevio_webservice_message_RegisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			}
			return cb_RegisterDevice_Lsdk_altevio_webservice_message_RegisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Runs when Java calls RegisterDevice on an object backed by a managed instance. It turns
		/// the raw handles back into managed wrappers and forwards them to the virtual method, so a
		/// C# override receives the call.
		/// </summary>
		private static void n_RegisterDevice_Lsdk_altevio_webservice_message_RegisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// The this handle is resolved with the overload that also takes the JNI environment.
			// DoNotTransfer leaves the reference owned by the Java caller's frame, so the wrapper
			// must not release it.
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped without taking ownership of the handle, for the same reason
			// as the this reference above.
			global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual member, so the most-derived managed override of
			// RegisterDevice is the one that runs.
			__this.RegisterDevice (request, @delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func takes three IntPtr values (environment, this, request) and returns one IntPtr,
		/// the handle of the Response that goes back to Java. The delegate is built once and then
		/// reused from the cb_ field.
		/// </summary>
		private static Delegate GetRegisterDeviceSync_Lsdk_altevio_webservice_message_RegisterDevice_Request_Handler()
		{
			if (cb_RegisterDeviceSync_Lsdk_altevio_webservice_message_RegisterDevice_Request_ == null)
				cb_RegisterDeviceSync_Lsdk_altevio_webservice_message_RegisterDevice_Request_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_RegisterDeviceSync_Lsdk_altevio_webservice_message_RegisterDevice_Request_);
			return cb_RegisterDeviceSync_Lsdk_altevio_webservice_message_RegisterDevice_Request_;
		}

		/// <summary>
		/// Incoming path for Java calls to RegisterDeviceSync. Unlike the callback form, it has to
		/// return a value, so the managed Response is converted back into a JNI handle.
		/// </summary>
		private static IntPtr n_RegisterDeviceSync_Lsdk_altevio_webservice_message_RegisterDevice_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the returned Response, which Java
			// receives as the method's return value. The managed wrapper keeps its own reference
			// separately.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterDeviceSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has one Request parameter, and the part after the closing parenthesis is
		/// the return type, an object of RegisterDevice$Response.
		/// </summary>
		[Register("RegisterDeviceSync", "(Lsdk/altevio/webservice/message/RegisterDevice$Request;)Lsdk/altevio/webservice/message/RegisterDevice$Response;", "GetRegisterDeviceSync_Lsdk_altevio_webservice_message_RegisterDevice_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.RegisterDevice.Response RegisterDeviceSync (global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request request)
		{
			// The id differs from the callback form only in the method name and signature, so the
			// two overloads resolve to different Java methods even though they take the same
			// request type.
			const string __id = "RegisterDeviceSync.(Lsdk/altevio/webservice/message/RegisterDevice$Request;)Lsdk/altevio/webservice/message/RegisterDevice$Response;";
			try {
				// A single slot, because the signature has one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// InvokeVirtualObjectMethod returns a local reference to the Java Response.
				// TransferLocalRef hands that reference to the new wrapper, so it is released
				// exactly once, by the wrapper, and not left behind in the JNI frame.
				global::Sdk.Altevio.Webservice.Message.RegisterDevice.Response __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RegisterDevice.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				// The Response wrapper is returned to the caller. Only the request needed to be
				// kept alive during the call.
				return __rm;
			} finally {
				// Only the request is kept alive here. The returned Response is already referenced
				// by the caller through the return value.
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// This has the same shape as RegisterDevice, with a RemoveHousehold$Request in place of
		/// the registration request. The callback interface in the second parameter is the same
		/// JsonClientDelegate type.
		/// </summary>
		[Register("RemoveHousehold", "(Lsdk/altevio/webservice/message/RemoveHousehold$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRemoveHousehold_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void RemoveHousehold(global::Sdk.Altevio.Webservice.Message.RemoveHousehold.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The name before the dot selects RemoveHousehold, and the two L...; entries in
			// parentheses give the two-slot argument buffer filled below.
			const string __id = "RemoveHousehold.(Lsdk/altevio/webservice/message/RemoveHousehold$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null request is sent as Java null, and a non-null one as its wrapper's handle.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// The call is synchronous on this thread as far as JNI goes: the invoke returns
				// when the Java method returns, and only then does the finally block run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// The first call stores the delegate in the static cb_ field. Every later call returns
		/// that stored instance, so all registrations share one callback object.
		/// </summary>
		private static Delegate GetRemoveHousehold_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
		{
			if (cb_RemoveHousehold_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null) {
				cb_RemoveHousehold_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveHousehold_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			}
			return cb_RemoveHousehold_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// This is the incoming counterpart of RemoveHousehold: the Java environment, this, request
		/// and delegate arrive as raw handles, in that order.
		/// </summary>
		private static void n_RemoveHousehold_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer is used because the Java caller still owns the handle for this object.
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RemoveHousehold.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RemoveHousehold.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed subclass that overrides RemoveHousehold
			// handles calls that come from Java.
			__this.RemoveHousehold (request, @delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached Func has three handle inputs and one handle result, matching a method that
		/// takes a request and returns a Response.
		/// </summary>
		private static Delegate GetRemoveHouseholdSync_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Handler()
		{
			if (cb_RemoveHouseholdSync_Lsdk_altevio_webservice_message_RemoveHousehold_Request_ == null)
				cb_RemoveHouseholdSync_Lsdk_altevio_webservice_message_RemoveHousehold_Request_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_RemoveHouseholdSync_Lsdk_altevio_webservice_message_RemoveHousehold_Request_);
			return cb_RemoveHouseholdSync_Lsdk_altevio_webservice_message_RemoveHousehold_Request_;
		}

		/// <summary>
		/// Java calls arrive here for RemoveHouseholdSync. The managed result is converted to a JNI
		/// local reference before it is returned.
		/// </summary>
		private static IntPtr n_RemoveHouseholdSync_Lsdk_altevio_webservice_message_RemoveHousehold_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RemoveHousehold.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RemoveHousehold.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed RemoveHouseholdSync runs first, then its Response is turned into a fresh
			// local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveHouseholdSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature returns RemoveHousehold$Response, which is wrapped as the managed Response
		/// type below.
		/// </summary>
		[Register("RemoveHouseholdSync", "(Lsdk/altevio/webservice/message/RemoveHousehold$Request;)Lsdk/altevio/webservice/message/RemoveHousehold$Response;", "GetRemoveHouseholdSync_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.RemoveHousehold.Response RemoveHouseholdSync (global::Sdk.Altevio.Webservice.Message.RemoveHousehold.Request request)
		{
			const string __id = "RemoveHouseholdSync.(Lsdk/altevio/webservice/message/RemoveHousehold$Request;)Lsdk/altevio/webservice/message/RemoveHousehold$Response;";
			try {
				// A single stack slot holds the request handle for the one-parameter signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The object returned by Java is wrapped with TransferLocalRef, so the wrapper now
				// owns the local reference that the invoke produced.
				global::Sdk.Altevio.Webservice.Message.RemoveHousehold.Response __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RemoveHousehold.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// This follows the same callback pattern for removing a payment instrument: the request
		/// comes first and the JsonClientDelegate second, and the return type is void.
		/// </summary>
		[Register("RemovePaymentInstrument", "(Lsdk/altevio/webservice/message/RemovePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRemovePaymentInstrument_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void RemovePaymentInstrument(global::Sdk.Altevio.Webservice.Message.RemovePaymentInstrument.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// This id must stay in step with the signature string in the Register attribute above,
			// or the outgoing call and the incoming registration would describe different methods.
			const string __id = "RemovePaymentInstrument.(Lsdk/altevio/webservice/message/RemovePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The request handle goes in slot 0, with IntPtr.Zero standing for a null request.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The delegate handle goes in slot 1, the second position in the signature.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Virtual dispatch on the Java side lets an override of RemovePaymentInstrument in
				// the object's runtime class take the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block releases nothing; it only keeps the wrappers reachable until
				// the Java method has returned or thrown.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Lazily creates and caches the native callback that Java uses for RemovePaymentInstrument
		/// on managed-backed objects.
		/// </summary>
		private static Delegate GetRemovePaymentInstrument_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
		{
			if (cb_RemovePaymentInstrument_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null) {
				cb_RemovePaymentInstrument_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemovePaymentInstrument_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			}
			return cb_RemovePaymentInstrument_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Incoming calls are wrapped and forwarded. None of the handles is owned by this method,
		/// so none is released here.
		/// </summary>
		private static void n_RemovePaymentInstrument_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RemovePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RemovePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The call goes to the public virtual method, so a managed override, if there is one,
			// runs instead of the base wrapper.
			__this.RemovePaymentInstrument (request, @delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape, three IntPtr in and one IntPtr out, corresponds to the one-parameter,
		/// object-returning Sync signature.
		/// </summary>
		private static Delegate GetRemovePaymentInstrumentSync_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Handler()
		{
			if (cb_RemovePaymentInstrumentSync_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_ == null)
				cb_RemovePaymentInstrumentSync_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_RemovePaymentInstrumentSync_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_);
			return cb_RemovePaymentInstrumentSync_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_;
		}

		/// <summary>
		/// Handles Java-side calls to RemovePaymentInstrumentSync on a managed-backed object and
		/// sends back the Response as a JNI handle.
		/// </summary>
		private static IntPtr n_RemovePaymentInstrumentSync_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RemovePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RemovePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The returned Response is converted to a new local reference, which becomes the
			// return value of the Java call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemovePaymentInstrumentSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has one RemovePaymentInstrument$Request parameter and returns a
		/// RemovePaymentInstrument$Response.
		/// </summary>
		[Register("RemovePaymentInstrumentSync", "(Lsdk/altevio/webservice/message/RemovePaymentInstrument$Request;)Lsdk/altevio/webservice/message/RemovePaymentInstrument$Response;", "GetRemovePaymentInstrumentSync_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.RemovePaymentInstrument.Response RemovePaymentInstrumentSync (global::Sdk.Altevio.Webservice.Message.RemovePaymentInstrument.Request request)
		{
			const string __id = "RemovePaymentInstrumentSync.(Lsdk/altevio/webservice/message/RemovePaymentInstrument$Request;)Lsdk/altevio/webservice/message/RemovePaymentInstrument$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The invoke returns a reference whose Handle is wrapped with TransferLocalRef, so
				// ownership of that local reference moves to the new Response wrapper.
				global::Sdk.Altevio.Webservice.Message.RemovePaymentInstrument.Response __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RemovePaymentInstrument.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The request stays reachable until the blocking Java call has produced its
				// Response.
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// This follows the same callback pattern for fetching categories metadata, with a
		/// RetrieveCategoriesMetadata$Request and a JsonClientDelegate.
		/// </summary>
		[Register("RetrieveCategoriesMetadata", "(Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveCategoriesMetadata_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void RetrieveCategoriesMetadata(global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "RetrieveCategoriesMetadata.(Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null request is passed as Java null rather than being rejected on the managed
				// side.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// The void Java method is invoked virtually, with the two handles in signature
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Builds the callback delegate on first use and caches it for all later incoming
		/// RetrieveCategoriesMetadata registrations.
		/// </summary>
		private static Delegate GetRetrieveCategoriesMetadata_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
		{
			if (cb_RetrieveCategoriesMetadata_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null) {
				cb_RetrieveCategoriesMetadata_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveCategoriesMetadata_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			}
			return cb_RetrieveCategoriesMetadata_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Turns the raw JNI handles of an incoming RetrieveCategoriesMetadata call into wrappers
		/// that do not own them, then forwards the call.
		/// </summary>
		private static void n_RetrieveCategoriesMetadata_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveCategoriesMetadata (request, @delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached Func returns one IntPtr, the handle of the metadata Response that is handed
		/// back to Java.
		/// </summary>
		private static Delegate GetRetrieveCategoriesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Handler()
		{
			if (cb_RetrieveCategoriesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_ == null)
				cb_RetrieveCategoriesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_RetrieveCategoriesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_);
			return cb_RetrieveCategoriesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_;
		}

		private static IntPtr n_RetrieveCategoriesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The Response from the managed method becomes a new local reference, which Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveCategoriesMetadataSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes one RetrieveCategoriesMetadata$Request and returns a
		/// RetrieveCategoriesMetadata$Response object.
		/// </summary>
		[Register("RetrieveCategoriesMetadataSync", "(Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Response;", "GetRetrieveCategoriesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Response RetrieveCategoriesMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Request request)
		{
			const string __id = "RetrieveCategoriesMetadataSync.(Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Request;)Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The returned Java object is wrapped with TransferLocalRef, so the wrapper takes
				// over the reference that the invoke returned.
				global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Response __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// This is a callback form for category context, taking a RetrieveCategoryContext$Request
		/// and a JsonClientDelegate and returning void.
		/// </summary>
		[Register("RetrieveCategoryContext", "(Lsdk/altevio/webservice/message/RetrieveCategoryContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveCategoryContext_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void RetrieveCategoryContext(global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "RetrieveCategoryContext.(Lsdk/altevio/webservice/message/RetrieveCategoryContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the request handle, or IntPtr.Zero when the request is null.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// The invoke is made with the two arguments in the order the signature string
				// lists them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held until the Java call returns, whether it returns normally
				// or throws.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Caches the native callback for incoming RetrieveCategoryContext calls the first time the
		/// runtime asks for it.
		/// </summary>
		private static Delegate GetRetrieveCategoryContext_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
		{
			if (cb_RetrieveCategoryContext_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null) {
				cb_RetrieveCategoryContext_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveCategoryContext_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			}
			return cb_RetrieveCategoryContext_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// The entry point from Java: the raw handles are wrapped and passed to the virtual managed
		/// method.
		/// </summary>
		private static void n_RetrieveCategoryContext_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Forwards to the most-derived managed RetrieveCategoryContext.
			__this.RetrieveCategoryContext (request, @delegate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='RedeemGiftCardSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RedeemGiftCard.Request']]"
		[Register ("RedeemGiftCardSync", "(Lsdk/altevio/webservice/message/RedeemGiftCard$Request;)Lsdk/altevio/webservice/message/RedeemGiftCard$Response;", "GetRedeemGiftCardSync_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Response RedeemGiftCardSync (global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request request)
		{
			// The id pairs RedeemGiftCardSync with its one-parameter, Response-returning
			// signature, which must match the Register attribute above.
			const string __id = "RedeemGiftCardSync.(Lsdk/altevio/webservice/message/RedeemGiftCard$Request;)Lsdk/altevio/webservice/message/RedeemGiftCard$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed as IntPtr.Zero, and a non-null one as its wrapper's
				// handle.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The Java result is wrapped as a RedeemGiftCard Response with TransferLocalRef,
				// so the wrapper owns the local reference returned by the invoke.
				global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Response __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// KeepAlive is called only for a non-null request. It has no effect on null, so
				// the request is kept reachable across the Java call just as in the other methods.
				if (request != null)
					GC.KeepAlive (request);
			}
		}
	}
}
