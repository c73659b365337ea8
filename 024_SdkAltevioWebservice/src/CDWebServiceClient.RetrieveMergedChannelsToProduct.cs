/*
 * Connects managed code to a Java web-service client class through JNI, one method group per
 * request type (merged channels, person, playlist, product, program). Each group has a public
 * virtual method, a static n_ callback and a static handler getter. The public method turns its
 * arguments into JNI handles and invokes the Java method named by a signature string. The n_
 * callback is the path Java takes back into managed code: it rebuilds managed wrappers and calls
 * the virtual method, so managed overrides run. The handler getter lazily creates that callback's
 * delegate and caches it in a cb_ field; the Register attribute links the Java name, the JNI
 * signature and the getter's name. Methods taking a JsonClientDelegate return void, while those
 * taking only a request return a Response wrapped from the returned Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {
	public partial class CDWebServiceClient : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach the managed RetrieveMergedChannels. The runtime
		/// finds this getter by the exact name given as the third string of the Register attribute
		/// above the public method, so the two names must stay identical.
		/// </summary>
		static Delegate GetRetrieveMergedChannels_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The null check creates the delegate only on first use; later calls return the same
			// instance from the cb_ field. Its Action type has four IntPtr parameters and no
			// result: the JNI environment, the receiver, the request and the delegate.
			if (cb_RetrieveMergedChannels_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveMergedChannels_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedChannels_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
			return cb_RetrieveMergedChannels_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Runs when Java calls this method on an object backed by a managed instance. It resolves
		/// each raw handle to its managed wrapper, then dispatches through the virtual method, so a
		/// managed subclass override is the code that runs.
		/// </summary>
		static void n_RetrieveMergedChannels_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer leaves the handles owned by the JNI caller, so the wrappers must not
			// release them. The ! asserts that the receiver always resolves to a live managed
			// object.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle resolves to null, and the null request is passed on unchanged.
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedChannels.Request? request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedChannels.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a managed subclass takes effect here.
			__this.RetrieveMergedChannels (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the JNI signature, each L...; is an object parameter, and $ marks Request as a class
		/// nested inside RetrieveMergedChannels. The trailing V means void.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedChannels", "(Lsdk/altevio/webservice/message/RetrieveMergedChannels$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveMergedChannels_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveMergedChannels (global::Sdk.Altevio.Webservice.Message.RetrieveMergedChannels.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
		{
			// The lookup key is the Java method name, a dot and the signature. It must match the
			// Java method exactly, or the method cannot be resolved when it is called.
			const string __id = "RetrieveMergedChannels.(Lsdk/altevio/webservice/message/RetrieveMergedChannels$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Two argument slots on the stack avoid a heap allocation. They are valid only during
			// this call, which is why the method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as IntPtr.Zero, so Java receives null; otherwise the
			// argument's own Java handle is sent. The cast to Java.Lang.Object gives access to
			// Handle.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Calls the Java method virtually on this instance's Java peer, so a Java-side
			// override runs. Nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps request and delegate reachable until the Java call has returned, so their
			// handles cannot be released while Java still uses them. Removing these calls would
			// allow collection as soon as the handles were read.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the synchronous channels method. It uses Func rather than Action
		/// because the callback must hand a result handle back to Java.
		/// </summary>
		static Delegate GetRetrieveMergedChannelsSync_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Handler ()
		{
			if (cb_RetrieveMergedChannelsSync_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_ == null)
				cb_RetrieveMergedChannelsSync_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedChannelsSync_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_));
			return cb_RetrieveMergedChannelsSync_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_;
		}

		/// <summary>
		/// Same resolution as the asynchronous callback, but there is no delegate argument and the
		/// managed result is returned to Java as a handle.
		/// </summary>
		static IntPtr n_RetrieveMergedChannelsSync_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedChannels.Request? request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedChannels.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the response for Java to
			// receive; a null response becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveMergedChannelsSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends with an object type (L...Response;) instead of V, so the Java method
		/// returns a RetrieveMergedChannels Response.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedChannelsSync", "(Lsdk/altevio/webservice/message/RetrieveMergedChannels$Request;)Lsdk/altevio/webservice/message/RetrieveMergedChannels$Response;", "GetRetrieveMergedChannelsSync_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedChannels.Response? RetrieveMergedChannelsSync (global::Sdk.Altevio.Webservice.Message.RetrieveMergedChannels.Request? request)
		{
			// Name and signature must match the Register attribute above, or the Java lookup
			// fails.
			const string __id = "RetrieveMergedChannelsSync.(Lsdk/altevio/webservice/message/RetrieveMergedChannels$Request;)Lsdk/altevio/webservice/message/RetrieveMergedChannels$Response;";
			// One slot, since the synchronous form passes only the request.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// InvokeVirtualObjectMethod returns a local reference. With TransferLocalRef,
			// GetObject takes ownership of that reference and releases it once the managed wrapper
			// holds the object. A null Java result comes back as null.
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedChannels.Response __retval = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedChannels.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Only the request needs KeepAlive here; the response is already owned by its managed
			// wrapper.
			GC.KeepAlive (request);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the asynchronous person method. It creates the callback delegate on
		/// first use and caches it in its own cb_ field, separate from the channels fields.
		/// </summary>
		static Delegate GetRetrieveMergedPerson_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveMergedPerson_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveMergedPerson_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedPerson_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
			return cb_RetrieveMergedPerson_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Callback Java uses to reach the managed RetrieveMergedPerson. It resolves the receiver,
		/// request and delegate handles, then dispatches through the virtual method.
		/// </summary>
		static void n_RetrieveMergedPerson_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// The receiver is resolved without taking ownership of the handle and is asserted
			// non-null.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request? request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// A null request or delegate from Java stays null here.
			__this.RetrieveMergedPerson (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names RetrieveMergedPerson$Request and JsonClientDelegate as parameters,
		/// with a void result.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedPerson", "(Lsdk/altevio/webservice/message/RetrieveMergedPerson$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveMergedPerson_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveMergedPerson (global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
		{
			// Java name plus signature, used to resolve the Java method.
			const string __id = "RetrieveMergedPerson.(Lsdk/altevio/webservice/message/RetrieveMergedPerson$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Stack storage for the two arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Void virtual call into Java. Any response is expected to arrive through the delegate
			// object, not through a return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments stay alive until the Java call has finished.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RetrieveMergedPersonSync. Its Func returns an IntPtr so a response
		/// handle can go back to Java.
		/// </summary>
		static Delegate GetRetrieveMergedPersonSync_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Handler ()
		{
			if (cb_RetrieveMergedPersonSync_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_ == null)
				cb_RetrieveMergedPersonSync_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedPersonSync_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_));
			return cb_RetrieveMergedPersonSync_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_;
		}

		/// <summary>
		/// Callback that returns the managed synchronous person result to Java as a JNI handle.
		/// </summary>
		static IntPtr n_RetrieveMergedPersonSync_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request? request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A new local reference is created for Java; a null result gives IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveMergedPersonSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a RetrieveMergedPerson Response built from the Java method's object result.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedPersonSync", "(Lsdk/altevio/webservice/message/RetrieveMergedPerson$Request;)Lsdk/altevio/webservice/message/RetrieveMergedPerson$Response;", "GetRetrieveMergedPersonSync_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Response? RetrieveMergedPersonSync (global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request? request)
		{
			// Must match the Register signature above.
			const string __id = "RetrieveMergedPersonSync.(Lsdk/altevio/webservice/message/RetrieveMergedPerson$Request;)Lsdk/altevio/webservice/message/RetrieveMergedPerson$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The returned local reference is transferred to the wrapper, which releases it after
			// wrapping.
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Response __retval = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the request alive until after the Java call.
			GC.KeepAlive (request);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the asynchronous playlist method, cached in its own cb_ field.
		/// </summary>
		static Delegate GetRetrieveMergedPlaylist_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveMergedPlaylist_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveMergedPlaylist_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedPlaylist_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
			return cb_RetrieveMergedPlaylist_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Callback that lets Java invoke the managed playlist override with the request and
		/// delegate resolved to wrappers.
		/// </summary>
		static void n_RetrieveMergedPlaylist_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// The handle stays owned by the JNI caller; the ! asserts that the receiver is
			// present.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request? request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed method.
			__this.RetrieveMergedPlaylist (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two object parameters, void result.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedPlaylist", "(Lsdk/altevio/webservice/message/RetrieveMergedPlaylist$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveMergedPlaylist_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveMergedPlaylist (global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
		{
			// Resolved against the Java class when the method is invoked.
			const string __id = "RetrieveMergedPlaylist.(Lsdk/altevio/webservice/message/RetrieveMergedPlaylist$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Two argument slots, held on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null request becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Null delegate becomes IntPtr.Zero.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Virtual void call on the Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Prevents collection of the arguments during the call.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RetrieveMergedPlaylistSync.
		/// </summary>
		static Delegate GetRetrieveMergedPlaylistSync_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Handler ()
		{
			if (cb_RetrieveMergedPlaylistSync_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_ == null)
				cb_RetrieveMergedPlaylistSync_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedPlaylistSync_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_));
			return cb_RetrieveMergedPlaylistSync_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_;
		}

		/// <summary>
		/// Returns the managed playlist result to Java as a fresh local handle.
		/// </summary>
		static IntPtr n_RetrieveMergedPlaylistSync_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request? request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A null result is returned as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveMergedPlaylistSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object return type RetrieveMergedPlaylist$Response.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedPlaylistSync", "(Lsdk/altevio/webservice/message/RetrieveMergedPlaylist$Request;)Lsdk/altevio/webservice/message/RetrieveMergedPlaylist$Response;", "GetRetrieveMergedPlaylistSync_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Response? RetrieveMergedPlaylistSync (global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request? request)
		{
			// Must match the Register attribute exactly.
			const string __id = "RetrieveMergedPlaylistSync.(Lsdk/altevio/webservice/message/RetrieveMergedPlaylist$Request;)Lsdk/altevio/webservice/message/RetrieveMergedPlaylist$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Ownership of the returned local reference passes to the wrapper.
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Response __retval = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The request stays reachable until Java returns.
			GC.KeepAlive (request);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the asynchronous product method.
		/// </summary>
		static Delegate GetRetrieveMergedProduct_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrieveMergedProduct_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveMergedProduct_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedProduct_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
			return cb_RetrieveMergedProduct_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Callback that routes Java calls of RetrieveMergedProduct into the managed override.
		/// </summary>
		static void n_RetrieveMergedProduct_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// The receiver's handle is not taken over, and the receiver is asserted non-null.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request? request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override runs.
			__this.RetrieveMergedProduct (request, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Request and JsonClientDelegate parameters, void result.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedProduct", "(Lsdk/altevio/webservice/message/RetrieveMergedProduct$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveMergedProduct_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveMergedProduct (global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
		{
			// Java name, a dot and the signature.
			const string __id = "RetrieveMergedProduct.(Lsdk/altevio/webservice/message/RetrieveMergedProduct$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			// Two stack slots for the arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null request is sent to Java as null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Null delegate is sent to Java as null.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Calls the Java method on this instance's peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments stay alive until the call completes.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RetrieveMergedProductSync, using Func so it can return a handle.
		/// </summary>
		static Delegate GetRetrieveMergedProductSync_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Handler ()
		{
			if (cb_RetrieveMergedProductSync_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_ == null)
				cb_RetrieveMergedProductSync_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedProductSync_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_));
			return cb_RetrieveMergedProductSync_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_;
		}

		/// <summary>
		/// Returns the managed product result to Java as a handle.
		/// </summary>
		static IntPtr n_RetrieveMergedProductSync_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request? request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is created for Java; null becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveMergedProductSync (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object return type RetrieveMergedProduct$Response.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedProductSync", "(Lsdk/altevio/webservice/message/RetrieveMergedProduct$Request;)Lsdk/altevio/webservice/message/RetrieveMergedProduct$Response;", "GetRetrieveMergedProductSync_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Response? RetrieveMergedProductSync (global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request? request)
		{
			// Must match the Register signature.
			const string __id = "RetrieveMergedProductSync.(Lsdk/altevio/webservice/message/RetrieveMergedProduct$Request;)Lsdk/altevio/webservice/message/RetrieveMergedProduct$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The wrapper takes ownership of the returned local reference and releases it after
			// wrapping.
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Response __retval = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the request alive through the call.
			GC.KeepAlive (request);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the one-argument RetrieveMergedProgram. Unlike the other groups, this
		/// overload has no Sync suffix yet takes only a request and returns a result.
		/// </summary>
		static Delegate GetRetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Handler ()
		{
			if (cb_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_ == null)
				cb_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_));
			return cb_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_;
		}

		/// <summary>
		/// Callback that returns the managed program result to Java as a JNI handle.
		/// </summary>
		static IntPtr n_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedProgram.Request? request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProgram.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The Response from the managed method becomes a fresh local reference; null becomes
			// IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveMergedProgram (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its Java name with the two-argument overload below; only the signature tells the
		/// two apart.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedProgram", "(Lsdk/altevio/webservice/message/RetrieveMergedProgram$Request;)Lsdk/altevio/webservice/message/RetrieveMergedProgram$Response;", "GetRetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedProgram.Response? RetrieveMergedProgram (global::Sdk.Altevio.Webservice.Message.RetrieveMergedProgram.Request? request)
		{
			// Because the name is shared, the signature part of this key is what selects the
			// one-argument Java method.
			const string __id = "RetrieveMergedProgram.(Lsdk/altevio/webservice/message/RetrieveMergedProgram$Request;)Lsdk/altevio/webservice/message/RetrieveMergedProgram$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null request is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The wrapper takes ownership of the returned local reference and releases it after
			// wrapping.
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedProgram.Response __retval = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProgram.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the request reachable until Java returns.
			GC.KeepAlive (request);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-argument RetrieveMergedProgram overload. Its cb_ field name
		/// adds the JsonClientDelegate suffix, so the two same-named overloads cache separate
		/// delegates.
		/// </summary>
		static Delegate GetRetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Action with four IntPtr parameters: the environment, the receiver, the request and
			// the delegate, with no result.
			if (cb_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
			return cb_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}
#pragma warning restore 0169
	}
}
