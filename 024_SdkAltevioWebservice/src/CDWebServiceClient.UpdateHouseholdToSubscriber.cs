/*
 * Exposes a group of Java update operations on the CDWebServiceClient peer to managed code, and
 * lets managed subclasses override them for Java callers. Each operation comes in up to two forms:
 * one takes a request plus a JsonClientDelegate and returns nothing, and a Sync form takes only
 * the request and returns a Response object. Outbound calls put the JNI handles of the managed
 * arguments into a stack buffer and invoke the Java method through the shared _members table,
 * keyed by name and JNI signature. Inbound calls reach static n_ methods, whose delegates are
 * built on first use by the handler getters named in each Register attribute and cached in static
 * cb_ fields. Those n_ methods wrap the raw handles and forward to the managed virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice
{
	public partial class CDWebServiceClient : global::Java.Lang.Object
	{
		
		/// <summary>
		/// The attribute ties this method to the Java method UpdateHousehold with the given JNI
		/// signature, and names the static getter that supplies the native callback when a managed
		/// subclass overrides it. The signature
		/// (Lsdk/...UpdateHousehold$Request;Lsdk/...JsonClientDelegate;)V means two object
		/// parameters and a void return. The $ marks Request as a nested class of UpdateHousehold.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateHousehold", "(Lsdk/altevio/webservice/message/UpdateHousehold$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateHousehold_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void UpdateHousehold (global::Sdk.Altevio.Webservice.Message.UpdateHousehold.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The key is the Java method name, a dot, then the JNI signature. _members uses it to
			// find the Java method ID, so it must match the Register attribute exactly or the
			// lookup fails at call time.
			const string __id = "UpdateHousehold.(Lsdk/altevio/webservice/message/UpdateHousehold$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Two slots, one per Java parameter and in declaration order. stackalloc keeps the
				// buffer on the stack, so each call allocates nothing on the heap and the buffer
				// goes away when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed request becomes IntPtr.Zero, which the Java side receives as
				// null. For example, UpdateHousehold(null, d) passes a null request and d's
				// handle. Otherwise the peer's Handle, its JNI reference, is passed, not a copy of
				// the object.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The call is virtual on the Java side, so a Java subclass's override of
				// UpdateHousehold runs if the peer is one. Any Java exception thrown here surfaces
				// in managed code after the finally block has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles were passed to Java, so nothing else holds the managed wrappers
				// during the call. KeepAlive holds request and @delegate until the Java call has
				// returned, so a finalizer cannot release a handle Java is still using. Being in
				// finally, this also covers a call that throws.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}
		
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the native callback for UpdateHouseholdMembers, creating it on first use and
		/// reusing it afterwards. The cast to Action with four IntPtr parameters must match
		/// n_UpdateHouseholdMembers exactly: JNIEnv, the Java this, the request and the delegate.
		/// JNINativeWrapper.CreateDelegate wraps the method so that a managed exception is caught
		/// at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetUpdateHouseholdMembers_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The static cb_ field keeps the delegate reachable after registration; if it were
			// collected, native code would call into freed memory. The check and the store are not
			// locked, so two first calls at once can each build a delegate and the later store
			// replaces the earlier one.
			if (cb_UpdateHouseholdMembers_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateHouseholdMembers_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateHouseholdMembers_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateHouseholdMembers_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides UpdateHouseholdMembers. It turns the
		/// raw JNI handles back into managed objects and dispatches to the override.
		/// </summary>
		static void n_UpdateHouseholdMembers_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer leaves ownership of these handles with the JNI caller, which frees its
			// own local references when the call returns. GetObject finds the existing managed
			// peer for the Java object, or creates a wrapper for it. A zero request or delegate
			// handle comes back as null.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateHouseholdMembers.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateHouseholdMembers.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches the subclass override that caused Java to call
			// into managed code, and not the base method below.
			__this.UpdateHouseholdMembers (request, @delegate);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Same packing and call as UpdateHousehold, but keyed to the Java UpdateHouseholdMembers
		/// method, which takes an UpdateHouseholdMembers.Request instead.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateHouseholdMembers", "(Lsdk/altevio/webservice/message/UpdateHouseholdMembers$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateHouseholdMembers_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void UpdateHouseholdMembers (global::Sdk.Altevio.Webservice.Message.UpdateHouseholdMembers.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "UpdateHouseholdMembers.(Lsdk/altevio/webservice/message/UpdateHouseholdMembers$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}
		
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Its delegate is a Func, not an Action, because the Sync form returns a value. The last
		/// IntPtr type argument is the JNI handle of the Response passed back to Java.
		/// </summary>
		static Delegate GetUpdateHouseholdMembersSync_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Handler ()
		{
			if (cb_UpdateHouseholdMembersSync_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_ == null)
				cb_UpdateHouseholdMembersSync_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateHouseholdMembersSync_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_);
			return cb_UpdateHouseholdMembersSync_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_;
		}

		/// <summary>
		/// Returns an IntPtr, not a managed object, because Java expects a JNI reference as the
		/// result of a native method.
		/// </summary>
		static IntPtr n_UpdateHouseholdMembersSync_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateHouseholdMembers.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateHouseholdMembers.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local JNI reference to the managed result for Java to
			// receive. If the override returns null, the handle is IntPtr.Zero and Java sees null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateHouseholdMembersSync (request));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The JNI signature ends in ...UpdateHouseholdMembers$Response; instead of V, so the Java
		/// method returns an object. This is why the invoke below uses InvokeVirtualObjectMethod.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateHouseholdMembersSync", "(Lsdk/altevio/webservice/message/UpdateHouseholdMembers$Request;)Lsdk/altevio/webservice/message/UpdateHouseholdMembers$Response;", "GetUpdateHouseholdMembersSync_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.UpdateHouseholdMembers.Response UpdateHouseholdMembersSync (global::Sdk.Altevio.Webservice.Message.UpdateHouseholdMembers.Request request)
		{
			// The return type is part of the key. Two Java methods with the same name and
			// parameters but different returns would still get separate IDs.
			const string __id = "UpdateHouseholdMembersSync.(Lsdk/altevio/webservice/message/UpdateHouseholdMembers$Request;)Lsdk/altevio/webservice/message/UpdateHouseholdMembers$Response;";
			try {
				// Only one slot is needed because the Sync form takes no delegate; the caller gets
				// the outcome as the return value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// InvokeVirtualObjectMethod returns a local JNI reference. TransferLocalRef hands
				// that reference to GetObject, which takes ownership and releases it, so this
				// method leaves no local reference behind. If Java returns null, Handle is
				// IntPtr.Zero and the method returns null.
				global::Sdk.Altevio.Webservice.Message.UpdateHouseholdMembers.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateHouseholdMembers.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only the request needs to stay alive here. The Response was built from a
				// reference whose ownership has already passed to GetObject.
				GC.KeepAlive (request);
			}
		}
		
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate for UpdateHouseholdSync the same way: it is created once, then
		/// served from its cb_ field.
		/// </summary>
		static Delegate GetUpdateHouseholdSync_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Handler ()
		{
			if (cb_UpdateHouseholdSync_Lsdk_altevio_webservice_message_UpdateHousehold_Request_ == null)
				cb_UpdateHouseholdSync_Lsdk_altevio_webservice_message_UpdateHousehold_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateHouseholdSync_Lsdk_altevio_webservice_message_UpdateHousehold_Request_);
			return cb_UpdateHouseholdSync_Lsdk_altevio_webservice_message_UpdateHousehold_Request_;
		}

		/// <summary>
		/// Entry point when Java calls UpdateHouseholdSync on an object whose managed class
		/// overrides it. It takes the handles for this and request, and returns the handle of the
		/// Response.
		/// </summary>
		static IntPtr n_UpdateHouseholdSync_Lsdk_altevio_webservice_message_UpdateHousehold_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateHousehold.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateHousehold.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The override's Response becomes a fresh local reference for the Java caller; a null
			// Response becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateHouseholdSync (request));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Links the managed UpdateHouseholdSync to the Java method that takes an
		/// UpdateHousehold$Request and returns an UpdateHousehold$Response. The connector names the
		/// getter above, which supplies the callback for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateHouseholdSync", "(Lsdk/altevio/webservice/message/UpdateHousehold$Request;)Lsdk/altevio/webservice/message/UpdateHousehold$Response;", "GetUpdateHouseholdSync_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.UpdateHousehold.Response UpdateHouseholdSync (global::Sdk.Altevio.Webservice.Message.UpdateHousehold.Request request)
		{
			const string __id = "UpdateHouseholdSync.(Lsdk/altevio/webservice/message/UpdateHousehold$Request;)Lsdk/altevio/webservice/message/UpdateHousehold$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The returned local reference is given to GetObject with TransferLocalRef, so it
				// is released once it has been wrapped. A null Java result gives a null managed
				// Response rather than an exception.
				global::Sdk.Altevio.Webservice.Message.UpdateHousehold.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateHousehold.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (request);
			}
		}

#pragma warning restore 0169
		
		/// <summary>
		/// Binds the managed UpdateList to the Java UpdateList(UpdateList$Request,
		/// JsonClientDelegate), which returns void. Its handler getter and n_ callback follow this
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateList", "(Lsdk/altevio/webservice/message/UpdateList$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateList_Lsdk_altevio_webservice_message_UpdateList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void UpdateList (global::Sdk.Altevio.Webservice.Message.UpdateList.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// Must stay identical to the name and signature in the Register attribute above; a
			// change to either one alone breaks the method ID lookup.
			const string __id = "UpdateList.(Lsdk/altevio/webservice/message/UpdateList$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Returns nothing to managed code; the only result the managed caller sees is an
				// exception if the Java call throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}
		
#pragma warning restore 0169

		/// <summary>
		/// Builds the four-IntPtr Action for n_UpdateList once and caches it. Later calls return
		/// the cached cb_ delegate, which keeps it reachable while native code holds a pointer to
		/// it.
		/// </summary>
		static Delegate GetUpdateList_Lsdk_altevio_webservice_message_UpdateList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_UpdateList_Lsdk_altevio_webservice_message_UpdateList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateList_Lsdk_altevio_webservice_message_UpdateList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateList_Lsdk_altevio_webservice_message_UpdateList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateList_Lsdk_altevio_webservice_message_UpdateList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Inbound path for UpdateList: Java passes its environment pointer, the receiver and the
		/// two argument references, all borrowed for the duration of the call.
		/// </summary>
		static void n_UpdateList_Lsdk_altevio_webservice_message_UpdateList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateList.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateList.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual UpdateList, so a managed override runs. A call that
			// reaches the base implementation would invoke the Java method again through _members.
			__this.UpdateList (request, @delegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func form for UpdateListSync, because the Java method returns an UpdateList$Response
		/// reference.
		/// </summary>
		static Delegate GetUpdateListSync_Lsdk_altevio_webservice_message_UpdateList_Request_Handler ()
		{
			if (cb_UpdateListSync_Lsdk_altevio_webservice_message_UpdateList_Request_ == null)
				cb_UpdateListSync_Lsdk_altevio_webservice_message_UpdateList_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateListSync_Lsdk_altevio_webservice_message_UpdateList_Request_);
			return cb_UpdateListSync_Lsdk_altevio_webservice_message_UpdateList_Request_;
		}

		/// <summary>
		/// Converts Java's call into a managed UpdateListSync call and hands the result back as a
		/// JNI handle.
		/// </summary>
		static IntPtr n_UpdateListSync_Lsdk_altevio_webservice_message_UpdateList_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateList.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateList.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is returned because Java takes the native method's result as
			// a reference it can use after this method exits.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateListSync (request));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Links the managed UpdateListSync to the Java method that takes an UpdateList$Request and
		/// returns an UpdateList$Response.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateListSync", "(Lsdk/altevio/webservice/message/UpdateList$Request;)Lsdk/altevio/webservice/message/UpdateList$Response;", "GetUpdateListSync_Lsdk_altevio_webservice_message_UpdateList_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.UpdateList.Response UpdateListSync (global::Sdk.Altevio.Webservice.Message.UpdateList.Request request)
		{
			const string __id = "UpdateListSync.(Lsdk/altevio/webservice/message/UpdateList$Request;)Lsdk/altevio/webservice/message/UpdateList$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Same ownership rule as the other Sync methods: TransferLocalRef lets GetObject
				// release the returned local reference after wrapping it, and null comes back as
				// null.
				global::Sdk.Altevio.Webservice.Message.UpdateList.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateList.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (request);
			}
		}
		
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for UpdatePaymentInstrument overrides. The Action's four
		/// IntPtr parameters line up one to one with the n_ method below.
		/// </summary>
		static Delegate GetUpdatePaymentInstrument_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_UpdatePaymentInstrument_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdatePaymentInstrument_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePaymentInstrument_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdatePaymentInstrument_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Receives Java's call for an overridden UpdatePaymentInstrument, with borrowed references
		/// to this, the request and the delegate.
		/// </summary>
		static void n_UpdatePaymentInstrument_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdatePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdatePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the managed override. Null handles for request or delegate
			// have already become null arguments.
			__this.UpdatePaymentInstrument (request, @delegate);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds the managed UpdatePaymentInstrument to the Java method taking an
		/// UpdatePaymentInstrument$Request and a JsonClientDelegate, with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("UpdatePaymentInstrument", "(Lsdk/altevio/webservice/message/UpdatePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdatePaymentInstrument_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void UpdatePaymentInstrument (global::Sdk.Altevio.Webservice.Message.UpdatePaymentInstrument.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "UpdatePaymentInstrument.(Lsdk/altevio/webservice/message/UpdatePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Slot order follows the JNI signature: index 0 is the request and index 1 is the
				// delegate. Swapping them would pass Java an argument of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}
		
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the Func callback for UpdatePaymentInstrumentSync; the last type
		/// argument is the returned Response handle.
		/// </summary>
		static Delegate GetUpdatePaymentInstrumentSync_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Handler ()
		{
			if (cb_UpdatePaymentInstrumentSync_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_ == null)
				cb_UpdatePaymentInstrumentSync_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePaymentInstrumentSync_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_);
			return cb_UpdatePaymentInstrumentSync_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_;
		}

		/// <summary>
		/// Inbound path for an overridden UpdatePaymentInstrumentSync; it returns the Response as a
		/// JNI handle.
		/// </summary>
		static IntPtr n_UpdatePaymentInstrumentSync_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdatePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdatePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A null Response from the override becomes IntPtr.Zero, and Java sees null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdatePaymentInstrumentSync (request));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Links the managed UpdatePaymentInstrumentSync to the Java method that returns an
		/// UpdatePaymentInstrument$Response for an UpdatePaymentInstrument$Request.
		/// </summary>
		[global::Android.Runtime.Register ("UpdatePaymentInstrumentSync", "(Lsdk/altevio/webservice/message/UpdatePaymentInstrument$Request;)Lsdk/altevio/webservice/message/UpdatePaymentInstrument$Response;", "GetUpdatePaymentInstrumentSync_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Handler")]
		public unsafe virtual global::Sdk.Altevio.Webservice.Message.UpdatePaymentInstrument.Response UpdatePaymentInstrumentSync (global::Sdk.Altevio.Webservice.Message.UpdatePaymentInstrument.Request request)
		{
			const string __id = "UpdatePaymentInstrumentSync.(Lsdk/altevio/webservice/message/UpdatePaymentInstrument$Request;)Lsdk/altevio/webservice/message/UpdatePaymentInstrument$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The single request slot is passed, and the object reference Java returns is
				// wrapped with TransferLocalRef, so this call keeps no local reference afterwards.
				global::Sdk.Altevio.Webservice.Message.UpdatePaymentInstrument.Response __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdatePaymentInstrument.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (request);
			}
		}
		
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached Action callback that lets Java reach a managed override of
		/// UpdateProductRating.
		/// </summary>
		static Delegate GetUpdateProductRating_Lsdk_altevio_webservice_message_UpdateProductRating_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_UpdateProductRating_Lsdk_altevio_webservice_message_UpdateProductRating_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateProductRating_Lsdk_altevio_webservice_message_UpdateProductRating_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProductRating_Lsdk_altevio_webservice_message_UpdateProductRating_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateProductRating_Lsdk_altevio_webservice_message_UpdateProductRating_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Turns the three borrowed handles from Java back into managed objects before calling
		/// UpdateProductRating.
		/// </summary>
		static void n_UpdateProductRating_Lsdk_altevio_webservice_message_UpdateProductRating_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateProductRating.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateProductRating.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProductRating (request, @delegate);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds the managed UpdateProductRating to the Java method taking an
		/// UpdateProductRating$Request and a JsonClientDelegate; it returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateProductRating", "(Lsdk/altevio/webservice/message/UpdateProductRating$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateProductRating_Lsdk_altevio_webservice_message_UpdateProductRating_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void UpdateProductRating (global::Sdk.Altevio.Webservice.Message.UpdateProductRating.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "UpdateProductRating.(Lsdk/altevio/webservice/message/UpdateProductRating$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the other methods, each null argument becomes IntPtr.Zero, so Java can
				// receive null for either parameter. Only non-null peers contribute their Handle.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Action callback for UpdateSubscriber once, then returns the same cached
		/// delegate on every later call.
		/// </summary>
		static Delegate GetUpdateSubscriber_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_UpdateSubscriber_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_UpdateSubscriber_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateSubscriber_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_UpdateSubscriber_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Called from Java for a managed override of UpdateSubscriber; the handles are borrowed,
		/// so none of them is released here.
		/// </summary>
		static void n_UpdateSubscriber_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.UpdateSubscriber.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateSubscriber.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubscriber (request, @delegate);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds the managed UpdateSubscriber to the Java method taking an UpdateSubscriber$Request
		/// and a JsonClientDelegate, with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateSubscriber", "(Lsdk/altevio/webservice/message/UpdateSubscriber$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetUpdateSubscriber_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public unsafe virtual void UpdateSubscriber (global::Sdk.Altevio.Webservice.Message.UpdateSubscriber.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "UpdateSubscriber.(Lsdk/altevio/webservice/message/UpdateSubscriber$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Virtual dispatch on the Java side; control returns only after the Java method
				// returns or throws, and the finally block keeps both wrappers alive until then.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}
		
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the Func callback used for UpdateSubscriberSync. Like the other getters, it
		/// creates the callback on first use and keeps it in a static field.
		/// </summary>
		static Delegate GetUpdateSubscriberSync_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Handler ()
		{
			// The cast fixes the native shape at three IntPtr parameters (environment, this and
			// request) and an IntPtr result, the Response handle passed back to Java.
			if (cb_UpdateSubscriberSync_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_ == null)
				cb_UpdateSubscriberSync_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateSubscriberSync_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_);
			return cb_UpdateSubscriberSync_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_;
		}
#pragma warning restore 0169
	}
}
