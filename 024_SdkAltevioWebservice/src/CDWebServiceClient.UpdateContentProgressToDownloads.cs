/*
 * Lets .NET code call a set of Java web-service client methods over JNI, and lets Java reach
 * managed overrides of them. Each public method packs its arguments into a stack-allocated JNI
 * argument array, with a null argument becoming a zero handle. It then invokes the Java virtual
 * method through _members, keyed by name plus JNI signature. The one-argument Sync methods wrap
 * the returned local reference as a managed Response, while the two-argument methods return
 * nothing and pass a JsonClientDelegate along. For the reverse direction, each Get…Handler lazily
 * builds and caches a delegate over its static n_ marshaler. That marshaler turns raw JNI handles
 * back into managed objects and calls the virtual method, so a managed subclass override runs when
 * Java calls the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice
{
	/// <summary>
	/// <para>The client-side interface to the AlteVio web service</para>
	/// </summary>
	/// <java-name>
	/// sdk/altevio/webservice/CDWebServiceClient
	/// </java-name>
	public partial class CDWebServiceClient : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='UpdateContentProgressSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.UpdateContentProgress.Request']]"
		[global::Android.Runtime.Register ("UpdateContentProgressSync", "(Lsdk/altevio/webservice/message/UpdateContentProgress$Request;)Lsdk/altevio/webservice/message/UpdateContentProgress$Response;", "GetUpdateContentProgressSync_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Response UpdateContentProgressSync (global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request request)
		{
			// The key is the Java method name, a dot, then its JNI signature. It must match the
			// Java side character for character because the method ID is looked up from it. Here
			// one UpdateContentProgress$Request goes in and an UpdateContentProgress$Response
			// comes out; the $ marks a nested Java class.
			const string __id = "UpdateContentProgressSync.(Lsdk/altevio/webservice/message/UpdateContentProgress$Request;)Lsdk/altevio/webservice/message/UpdateContentProgress$Response;";
			// There is one slot because the Java method takes exactly one parameter. The stack
			// memory is only valid until this method returns, which is enough because the JNI call
			// below completes before that.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null request is sent as IntPtr.Zero, so the Java method receives null. Otherwise
			// the existing peer handle is passed as is, and no extra JNI reference is created for
			// it.
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The call is virtual, so an override in a Java subclass of the client runs instead of
			// the base method. The result comes back as a JNI local reference to the Java Response
			// object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the local reference to the managed wrapper, which becomes
			// responsible for releasing it. If Java returned null, the zero handle yields a null
			// Response.
			var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// This keeps request reachable until the Java call has returned. Without it, the
			// collector could reclaim request right after its handle was read into __args,
			// releasing the Java peer while Java still uses it.
			global::System.GC.KeepAlive (request);
			return __r;
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this delegate when registering native methods for a managed
		/// subclass, using the name given as the third Register argument. The delegate is created
		/// on first use and then reused from the static field.
		/// </summary>
		static Delegate GetUpdateContentProgressSync_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Handler ()
		{
			// The delegate is only built on the first request. The Func shape (env, this, request)
			// → handle matches the Java method, which takes one object and returns an object.
			if (cb_UpdateContentProgressSync_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_ == null)
				cb_UpdateContentProgressSync_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateContentProgressSync_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_);
			// Returning the cached instance keeps the delegate referenced by a static field, so it
			// is not collected while native code can still call through it.
			return cb_UpdateContentProgressSync_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_;
		}

		/// <summary>
		/// Java calls this when a managed subclass is involved. jnienv is the calling thread's JNI
		/// environment, native__this is the Java peer of the client, and native_request is the
		/// argument as a raw handle.
		/// </summary>
		static IntPtr n_UpdateContentProgressSync_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// DoNotTransfer is used because these incoming references belong to the JNI call
			// frame. The managed side looks up or wraps the peer without taking over the release
			// of that reference.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual managed method, so a subclass override produces
			// the result. ToLocalJniHandle then hands Java a fresh local reference to the returned
			// Response, and a null result comes back as zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateContentProgressSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='UpdateDevice' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.UpdateDevice.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[global::Android.Runtime.Register ("UpdateDevice", "(Lsdk/altevio/webservice/message/UpdateDevice$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateDevice_Lsdk_altevio_webservice_message_UpdateDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void UpdateDevice (global::Sdk.Altevio.Webservice.Message.UpdateDevice.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The trailing V in the signature means the Java method returns void. The two L…;
			// entries are the request and the JsonClientDelegate, in that order.
			const string __id = "UpdateDevice.(Lsdk/altevio/webservice/message/UpdateDevice$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Two slots, filled in the same order as the parameters in the signature. Swapping
			// them would pass the wrong object types to Java.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The delegate follows the same rule as the request: null becomes a zero handle, and
			// otherwise the peer's existing handle is passed.
			__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// The void form is used because the Java method returns nothing, so there is no
			// reference to wrap or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments are kept alive past the call, since each one's handle was taken only
			// as a raw value in __args.
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action type is used because the Java method is void. Its four IntPtr parameters are
		/// the JNI environment, the client, the request and the delegate.
		/// </summary>
		static Delegate GetUpdateDevice_Lsdk_altevio_webservice_message_UpdateDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_UpdateDevice_Lsdk_altevio_webservice_message_UpdateDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateDevice_Lsdk_altevio_webservice_message_UpdateDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDevice_Lsdk_altevio_webservice_message_UpdateDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateDevice_Lsdk_altevio_webservice_message_UpdateDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// This receives the two object arguments as raw handles and returns nothing to Java,
		/// matching the void signature registered for UpdateDevice.
		/// </summary>
		static void n_UpdateDevice_Lsdk_altevio_webservice_message_UpdateDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateDevice.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDevice.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The @ prefix only escapes the C# keyword delegate; the value is the
			// JsonClientDelegate handle wrapped without taking ownership.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// This is a virtual dispatch, so a managed override of UpdateDevice receives the call
			// made from Java.
			__this.UpdateDevice (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='UpdateDeviceNotificationSettings' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.UpdateDeviceNotificationSettings.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[global::Android.Runtime.Register ("UpdateDeviceNotificationSettings", "(Lsdk/altevio/webservice/message/UpdateDeviceNotificationSettings$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateDeviceNotificationSettings_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void UpdateDeviceNotificationSettings (global::Sdk.Altevio.Webservice.Message.UpdateDeviceNotificationSettings.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// This has the same void, two-parameter shape as UpdateDevice, but with
			// UpdateDeviceNotificationSettings$Request as the first parameter type.
			const string __id = "UpdateDeviceNotificationSettings.(Lsdk/altevio/webservice/message/UpdateDeviceNotificationSettings$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// The Java method ID is resolved from __id and the call is dispatched virtually on
			// this client's Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Neither argument may be collected before the Java call returns; both KeepAlive calls
			// sit after the invoke for that reason.
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches an Action delegate over the UpdateDeviceNotificationSettings marshaler, so
		/// repeated registrations share one delegate instance.
		/// </summary>
		static Delegate GetUpdateDeviceNotificationSettings_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_UpdateDeviceNotificationSettings_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateDeviceNotificationSettings_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDeviceNotificationSettings_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateDeviceNotificationSettings_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// The parameter order (env, this, request, delegate) must match the Action type cast in
		/// the handler above, or the handles would be misread.
		/// </summary>
		static void n_UpdateDeviceNotificationSettings_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateDeviceNotificationSettings.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDeviceNotificationSettings.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed method. Whatever that method does with the
			// JsonClientDelegate is left to it, since nothing is returned to Java here.
			__this.UpdateDeviceNotificationSettings (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='UpdateDeviceNotificationSettingsSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.UpdateDeviceNotificationSettings.Request']]"
		[global::Android.Runtime.Register ("UpdateDeviceNotificationSettingsSync", "(Lsdk/altevio/webservice/message/UpdateDeviceNotificationSettings$Request;)Lsdk/altevio/webservice/message/UpdateDeviceNotificationSettings$Response;", "GetUpdateDeviceNotificationSettingsSync_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.UpdateDeviceNotificationSettings.Response UpdateDeviceNotificationSettingsSync (global::Sdk.Altevio.Webservice.Message.UpdateDeviceNotificationSettings.Request request)
		{
			// This is the one-argument counterpart of UpdateDeviceNotificationSettings: no
			// delegate parameter, and an UpdateDeviceNotificationSettings$Response is returned.
			const string __id = "UpdateDeviceNotificationSettingsSync.(Lsdk/altevio/webservice/message/UpdateDeviceNotificationSettings$Request;)Lsdk/altevio/webservice/message/UpdateDeviceNotificationSettings$Response;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The object-returning invoke is used because the signature ends in an L…; return type
			// rather than V.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference. Leaving this out would leak one
			// JNI local reference per call until the thread returns to Java.
			var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDeviceNotificationSettings.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The kept-alive request must stay reachable until after the Java call; placing this
			// before the invoke would undo that.
			global::System.GC.KeepAlive (request);
			return __r;
		}

#pragma warning disable 0169
		/// <summary>
		/// Func rather than Action, because the marshaler must hand a Response handle back to Java.
		/// </summary>
		static Delegate GetUpdateDeviceNotificationSettingsSync_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Handler ()
		{
			if (cb_UpdateDeviceNotificationSettingsSync_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_ == null)
				cb_UpdateDeviceNotificationSettingsSync_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDeviceNotificationSettingsSync_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_);
			return cb_UpdateDeviceNotificationSettingsSync_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_;
		}

		/// <summary>
		/// This marshals one incoming request handle and returns a JNI handle for the managed
		/// result.
		/// </summary>
		static IntPtr n_UpdateDeviceNotificationSettingsSync_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateDeviceNotificationSettings.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDeviceNotificationSettings.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The returned handle is a new local reference that Java owns once the method returns;
			// a null Response becomes zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDeviceNotificationSettingsSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='UpdateDevicePin' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.UpdateDevicePin.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[global::Android.Runtime.Register ("UpdateDevicePin", "(Lsdk/altevio/webservice/message/UpdateDevicePin$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateDevicePin_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void UpdateDevicePin (global::Sdk.Altevio.Webservice.Message.UpdateDevicePin.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// This is the UpdateDevicePin request plus JsonClientDelegate, with a void return. It
			// follows the same layout as the other two-argument methods.
			const string __id = "UpdateDevicePin.(Lsdk/altevio/webservice/message/UpdateDevicePin$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 holds the request and slot 1 the delegate. JNI reads them positionally
			// against the signature.
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Void invocation: any outcome is reported through the JsonClientDelegate rather than
			// a return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// On first use, this builds a four-IntPtr Action over the UpdateDevicePin marshaler and
		/// stores it for later calls.
		/// </summary>
		static Delegate GetUpdateDevicePin_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_UpdateDevicePin_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateDevicePin_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDevicePin_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateDevicePin_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// This wraps all three incoming handles with DoNotTransfer before calling the managed
		/// UpdateDevicePin.
		/// </summary>
		static void n_UpdateDevicePin_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateDevicePin.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDevicePin.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of UpdateDevicePin handles requests that
			// originate in Java.
			__this.UpdateDevicePin (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='UpdateDevicePinSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.UpdateDevicePin.Request']]"
		[global::Android.Runtime.Register ("UpdateDevicePinSync", "(Lsdk/altevio/webservice/message/UpdateDevicePin$Request;)Lsdk/altevio/webservice/message/UpdateDevicePin$Response;", "GetUpdateDevicePinSync_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.UpdateDevicePin.Response UpdateDevicePinSync (global::Sdk.Altevio.Webservice.Message.UpdateDevicePin.Request request)
		{
			// The signature pairs UpdateDevicePin$Request with UpdateDevicePin$Response, so the
			// result type is fixed by the Java method.
			const string __id = "UpdateDevicePinSync.(Lsdk/altevio/webservice/message/UpdateDevicePin$Request;)Lsdk/altevio/webservice/message/UpdateDevicePin$Response;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The object-returning call yields a local reference, and the next line wraps it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// With TransferLocalRef, release of the JNI reference moves to the Response wrapper,
			// so no explicit delete is needed here.
			var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDevicePin.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (request);
			return __r;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name here must equal the third argument of the Register attribute on
		/// UpdateDevicePinSync, because the runtime finds the handler by that string.
		/// </summary>
		static Delegate GetUpdateDevicePinSync_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Handler ()
		{
			if (cb_UpdateDevicePinSync_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_ == null)
				cb_UpdateDevicePinSync_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDevicePinSync_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_);
			return cb_UpdateDevicePinSync_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_;
		}

		/// <summary>
		/// Raw handles go in and a raw handle comes out; nothing is kept after the call, since
		/// incoming references are not taken over.
		/// </summary>
		static IntPtr n_UpdateDevicePinSync_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateDevicePin.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDevicePin.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed UpdateDevicePinSync result is converted into a local reference for the
			// Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDevicePinSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='UpdateDeviceSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.UpdateDevice.Request']]"
		[global::Android.Runtime.Register ("UpdateDeviceSync", "(Lsdk/altevio/webservice/message/UpdateDevice$Request;)Lsdk/altevio/webservice/message/UpdateDevice$Response;", "GetUpdateDeviceSync_Lsdk_altevio_webservice_message_UpdateDevice_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.UpdateDevice.Response UpdateDeviceSync (global::Sdk.Altevio.Webservice.Message.UpdateDevice.Request request)
		{
			// This is the synchronous form of UpdateDevice: one UpdateDevice$Request in, one
			// UpdateDevice$Response out.
			const string __id = "UpdateDeviceSync.(Lsdk/altevio/webservice/message/UpdateDevice$Request;)Lsdk/altevio/webservice/message/UpdateDevice$Response;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Dispatch goes through the Java method table, so a Java-side subclass override wins
			// over the base implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A null result from Java becomes a null Response here instead of an exception.
			var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDevice.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (request);
			return __r;
		}

#pragma warning disable 0169
		/// <summary>
		/// This lazily builds the Func delegate for UpdateDeviceSync, following the same
		/// cache-then-return pattern as the other handlers.
		/// </summary>
		static Delegate GetUpdateDeviceSync_Lsdk_altevio_webservice_message_UpdateDevice_Request_Handler ()
		{
			if (cb_UpdateDeviceSync_Lsdk_altevio_webservice_message_UpdateDevice_Request_ == null)
				cb_UpdateDeviceSync_Lsdk_altevio_webservice_message_UpdateDevice_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDeviceSync_Lsdk_altevio_webservice_message_UpdateDevice_Request_);
			return cb_UpdateDeviceSync_Lsdk_altevio_webservice_message_UpdateDevice_Request_;
		}

		/// <summary>
		/// The native__this handle identifies which client instance the Java call targets.
		/// GetObject maps it back to that instance's managed peer.
		/// </summary>
		static IntPtr n_UpdateDeviceSync_Lsdk_altevio_webservice_message_UpdateDevice_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateDevice.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDevice.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The same conversion applies as in the other Sync marshalers: a local reference for
			// Java, or zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDeviceSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='UpdateDownloads' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.UpdateDownloads.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[global::Android.Runtime.Register ("UpdateDownloads", "(Lsdk/altevio/webservice/message/UpdateDownloads$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateDownloads_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void UpdateDownloads (global::Sdk.Altevio.Webservice.Message.UpdateDownloads.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The UpdateDownloads request plus a JsonClientDelegate, returning void. The
			// descriptor must match the Java declaration exactly for the lookup to succeed.
			const string __id = "UpdateDownloads.(Lsdk/altevio/webservice/message/UpdateDownloads$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// A null delegate is passed as zero, so Java sees a null JsonClientDelegate argument.
			__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// This runs the Java UpdateDownloads on this instance; no value or reference comes
			// back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached Action for the UpdateDownloads marshaler, matching its void,
		/// three-object-argument shape.
		/// </summary>
		static Delegate GetUpdateDownloads_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_UpdateDownloads_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateDownloads_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDownloads_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateDownloads_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Each incoming handle is wrapped without transfer, because JNI frees these references
		/// when the native call ends.
		/// </summary>
		static void n_UpdateDownloads_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateDownloads.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDownloads.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed UpdateDownloads with the wrapped arguments.
			__this.UpdateDownloads (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='UpdateDownloadsSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.UpdateDownloads.Request']]"
		[global::Android.Runtime.Register ("UpdateDownloadsSync", "(Lsdk/altevio/webservice/message/UpdateDownloads$Request;)Lsdk/altevio/webservice/message/UpdateDownloads$Response;", "GetUpdateDownloadsSync_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.UpdateDownloads.Response UpdateDownloadsSync (global::Sdk.Altevio.Webservice.Message.UpdateDownloads.Request request)
		{
			// This is the synchronous counterpart of UpdateDownloads, returning an
			// UpdateDownloads$Response instead of taking a delegate.
			const string __id = "UpdateDownloadsSync.(Lsdk/altevio/webservice/message/UpdateDownloads$Request;)Lsdk/altevio/webservice/message/UpdateDownloads$Response;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned local reference moves into the Response wrapper.
			var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDownloads.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// This keeps request alive until the Java call using its handle is done.
			global::System.GC.KeepAlive (request);
			return __r;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and then served from the static field for every later
		/// registration request.
		/// </summary>
		static Delegate GetUpdateDownloadsSync_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Handler ()
		{
			if (cb_UpdateDownloadsSync_Lsdk_altevio_webservice_message_UpdateDownloads_Request_ == null)
				cb_UpdateDownloadsSync_Lsdk_altevio_webservice_message_UpdateDownloads_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDownloadsSync_Lsdk_altevio_webservice_message_UpdateDownloads_Request_);
			return cb_UpdateDownloadsSync_Lsdk_altevio_webservice_message_UpdateDownloads_Request_;
		}

		/// <summary>
		/// Marshals a Java call to UpdateDownloadsSync into the managed virtual method and returns
		/// its result as a handle.
		/// </summary>
		static IntPtr n_UpdateDownloadsSync_Lsdk_altevio_webservice_message_UpdateDownloads_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateDownloads.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateDownloads.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The result is wrapped as a new local reference that the Java caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDownloadsSync (request));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This provides the native-callable delegate for UpdateHousehold, a void method taking a
		/// request and a JsonClientDelegate, using the same lazy caching as the other handlers.
		/// </summary>
		static Delegate GetUpdateHousehold_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The Action type matches the four-handle marshaler below: env, this, request and
			// delegate.
			if (cb_UpdateHousehold_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateHousehold_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateHousehold_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateHousehold_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Turns a Java call to UpdateHousehold into a managed virtual call, wrapping each handle
		/// without taking ownership.
		/// </summary>
		static void n_UpdateHousehold_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateHousehold.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateHousehold.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The call dispatches virtually, so a managed override of UpdateHousehold handles it;
			// nothing is returned to Java.
			__this.UpdateHousehold (request, @delegate);
		}
#pragma warning restore 0169
	}
}
