/*
 * Connects Java and .NET in both directions for a set of web-service client operations: merged
 * program, merged storefront page, payment instrument, people for browse metadata and person
 * metadata. Each operation has a managed method that Java can also reach. The Register attribute
 * names the Java method, its JNI signature and a static connector. The connector builds a delegate
 * around a static n_ callback and caches it in a cb_ field; the callback turns raw JNI handles
 * into managed wrappers and calls the virtual managed method, so a managed override answers calls
 * made from Java. In the other direction, the managed method passes argument handles to the Java
 * method through _members. Non-Sync methods take a JsonClientDelegate and return nothing, while
 * Sync methods return a Response wrapper declared nullable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {

	public partial class CDWebServiceClient : global::Java.Lang.Object {
		/// <summary>
		/// Native callback that Java reaches for RetrieveMergedProgram. jnienv is the JNI
		/// environment of the calling thread and native__this is the Java receiver. The other two
		/// arguments are JNI local references that the caller still owns. No exception is caught
		/// here; the wrapper that JNINativeWrapper.CreateDelegate puts around the n_ callbacks is
		/// what handles it.
		/// </summary>
		static void n_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// DoNotTransfer leaves the caller's local reference alone, because JNI frees it when
			// the native call returns. The jnienv overload looks up the managed peer that belongs
			// to the Java receiver.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null, and that null is passed on to the managed method
			// unchanged. The trailing ! only silences nullable warnings and adds no runtime check.
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedProgram.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProgram.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed subclass's override handles the Java call rather
			// than this class's own body.
			__this.RetrieveMergedProgram (request, @delegate);
		}

		/// <summary>
		/// The signature "(…;…;)V" means two object parameters and a void return. The third string
		/// must match a static connector method in this class that returns the delegate for the n_
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedProgram", "(Lsdk/altevio/webservice/message/RetrieveMergedProgram$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveMergedProgram (global::Sdk.Altevio.Webservice.Message.RetrieveMergedProgram.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The key is the method name, a dot and the JNI signature. _members uses it to look up
			// the jmethodID and cache it, so the key must match the Java declaration exactly or
			// the lookup fails when the method is called.
			const string __id = "RetrieveMergedProgram.(Lsdk/altevio/webservice/message/RetrieveMergedProgram$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// One slot for each Java parameter, in declaration order. stackalloc keeps the
				// array off the heap, and it disappears when the method returns, which is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null request becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Calls the Java method on this object's Java peer with the two handles. The
				// finally block runs whether or not the call throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrappers reachable until the Java call has returned. Without this, a
				// garbage collection during the call could finalize a wrapper and release the
				// handle that __args still holds.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for RetrieveMergedStorefrontPage. On the first call it builds the delegate and
		/// stores it in the static cb_ field, and later calls return that stored instance. The
		/// static field also keeps the delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetRetrieveMergedStorefrontPage_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, IntPtr> matches jnienv, this, request and delegate,
			// with a void return, which corresponds to the ")V" signature. CreateDelegate wraps
			// the callback so the runtime handles exceptions thrown inside it instead of letting
			// them unwind through native frames.
			if (cb_RetrieveMergedStorefrontPage_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrieveMergedStorefrontPage_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveMergedStorefrontPage_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrieveMergedStorefrontPage_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Same shape as the merged-program callback, but it unmarshals a
		/// RetrieveMergedStorefrontPage.Request instead.
		/// </summary>
		static void n_RetrieveMergedStorefrontPage_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedStorefrontPage.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedStorefrontPage.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The JsonClientDelegate is wrapped without taking ownership, just like the request.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so an override receives the Java-originated request together with
			// its callback object.
			__this.RetrieveMergedStorefrontPage (request, @delegate);
		}

		/// <summary>
		/// Java-to-.NET dispatch finds this method through the connector string below, so renaming
		/// that connector without renaming its method breaks registration.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedStorefrontPage", "(Lsdk/altevio/webservice/message/RetrieveMergedStorefrontPage$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrieveMergedStorefrontPage_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrieveMergedStorefrontPage (global::Sdk.Altevio.Webservice.Message.RetrieveMergedStorefrontPage.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// This key must stay identical to the Register signature above, apart from the "Name."
			// prefix.
			const string __id = "RetrieveMergedStorefrontPage.(Lsdk/altevio/webservice/message/RetrieveMergedStorefrontPage$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Two slots: index 0 is the request and index 1 is the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A null delegate is sent as IntPtr.Zero, so Java sees a null callback parameter.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// The call is void, so any result reaches the caller only through the
				// JsonClientDelegate passed in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay alive past the JNI call, for the same reason as in
				// RetrieveMergedProgram.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for the synchronous storefront call, with the same lazy creation and caching.
		/// </summary>
		static Delegate GetRetrieveMergedStorefrontPageSync_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> takes three inputs (jnienv, this, request), and
			// its last type argument is the returned object handle.
			if (cb_RetrieveMergedStorefrontPageSync_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_ == null)
				cb_RetrieveMergedStorefrontPageSync_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveMergedStorefrontPageSync_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_);
			return cb_RetrieveMergedStorefrontPageSync_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a RetrieveMergedStorefrontPage$Response reference
		/// back.
		/// </summary>
		static IntPtr n_RetrieveMergedStorefrontPageSync_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrieveMergedStorefrontPage.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedStorefrontPage.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference that Java owns once this native
			// method returns, while the managed wrapper keeps its own reference. A null Response
			// gives IntPtr.Zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveMergedStorefrontPageSync (request));
			return __ret;
		}

		/// <summary>
		/// The signature ends in a Response class instead of V, so the Java method returns an
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("RetrieveMergedStorefrontPageSync", "(Lsdk/altevio/webservice/message/RetrieveMergedStorefrontPage$Request;)Lsdk/altevio/webservice/message/RetrieveMergedStorefrontPage$Response;", "GetRetrieveMergedStorefrontPageSync_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedStorefrontPage.Response? RetrieveMergedStorefrontPageSync (global::Sdk.Altevio.Webservice.Message.RetrieveMergedStorefrontPage.Request request)
		{
			// This key differs from the async key only in the name and the single parameter, and
			// it must match the Register signature.
			const string __id = "RetrieveMergedStorefrontPageSync.(Lsdk/altevio/webservice/message/RetrieveMergedStorefrontPage$Request;)Lsdk/altevio/webservice/message/RetrieveMergedStorefrontPage$Response;";
			try {
				// One slot, because the Sync form has no callback parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// __rm is a JNI local reference to the Java result, and it may be a null
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to the returned wrapper, which
				// releases it, so __rm must not be deleted separately. For a null reference,
				// GetObject returns null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedStorefrontPage.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the request needs to stay alive here, because it is the only argument
				// passed.
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Connector for RetrievePaymentInstrument. It creates the delegate on first use and
		/// returns the cached instance afterwards.
		/// </summary>
		static Delegate GetRetrievePaymentInstrument_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrievePaymentInstrument_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrievePaymentInstrument_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePaymentInstrument_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrievePaymentInstrument_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Unmarshals a payment-instrument request and its callback, then dispatches to the managed
		/// method.
		/// </summary>
		static void n_RetrievePaymentInstrument_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrievePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so an override runs in place of the Java forwarding below.
			__this.RetrievePaymentInstrument (request, @delegate);
		}

		/// <summary>
		/// Same two-argument void form as the other non-Sync methods, applied to
		/// RetrievePaymentInstrument$Request.
		/// </summary>
		[global::Android.Runtime.Register ("RetrievePaymentInstrument", "(Lsdk/altevio/webservice/message/RetrievePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrievePaymentInstrument_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrievePaymentInstrument (global::Sdk.Altevio.Webservice.Message.RetrievePaymentInstrument.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "RetrievePaymentInstrument.(Lsdk/altevio/webservice/message/RetrievePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// For example, RetrievePaymentInstrument(null, d) fills slot 0 with IntPtr.Zero
				// and slot 1 with d.Handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Returns once the Java method returns. Any later response arrives through the
				// callback object, not through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds both wrappers until after the JNI call so their handles stay valid.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for the synchronous payment-instrument call.
		/// </summary>
		static Delegate GetRetrievePaymentInstrumentSync_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Handler ()
		{
			// As with the other connectors, the delegate is created only while the cb_ field is
			// still null.
			if (cb_RetrievePaymentInstrumentSync_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_ == null)
				cb_RetrievePaymentInstrumentSync_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePaymentInstrumentSync_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_);
			return cb_RetrievePaymentInstrumentSync_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_;
		}

		/// <summary>
		/// Returns a fresh local reference to the Response, or IntPtr.Zero when the managed method
		/// returns null.
		/// </summary>
		static IntPtr n_RetrievePaymentInstrumentSync_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrievePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a handle that Java takes over after the native
			// frame ends.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePaymentInstrumentSync (request));
			return __ret;
		}

		/// <summary>
		/// The signature maps one RetrievePaymentInstrument$Request to one
		/// RetrievePaymentInstrument$Response.
		/// </summary>
		[global::Android.Runtime.Register ("RetrievePaymentInstrumentSync", "(Lsdk/altevio/webservice/message/RetrievePaymentInstrument$Request;)Lsdk/altevio/webservice/message/RetrievePaymentInstrument$Response;", "GetRetrievePaymentInstrumentSync_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrievePaymentInstrument.Response? RetrievePaymentInstrumentSync (global::Sdk.Altevio.Webservice.Message.RetrievePaymentInstrument.Request request)
		{
			const string __id = "RetrievePaymentInstrumentSync.(Lsdk/altevio/webservice/message/RetrievePaymentInstrument$Request;)Lsdk/altevio/webservice/message/RetrievePaymentInstrument$Response;";
			try {
				// A single argument slot holds the request handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Invokes the Java method and keeps its object result as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the local reference, and a null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePaymentInstrument.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The request stays reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Connector for RetrievePeopleForBrowseMetadata. The static cache keeps the delegate alive
		/// across calls from Java.
		/// </summary>
		static Delegate GetRetrievePeopleForBrowseMetadata_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrievePeopleForBrowseMetadata_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrievePeopleForBrowseMetadata_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePeopleForBrowseMetadata_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrievePeopleForBrowseMetadata_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Converts the request and callback handles without taking ownership of them, then calls
		/// the managed method.
		/// </summary>
		static void n_RetrievePeopleForBrowseMetadata_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrievePeopleForBrowseMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePeopleForBrowseMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			// A managed override, if present, receives this call.
			__this.RetrievePeopleForBrowseMetadata (request, @delegate);
		}

		/// <summary>
		/// Another callback-style operation with a void return and two object parameters.
		/// </summary>
		[global::Android.Runtime.Register ("RetrievePeopleForBrowseMetadata", "(Lsdk/altevio/webservice/message/RetrievePeopleForBrowseMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrievePeopleForBrowseMetadata_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrievePeopleForBrowseMetadata (global::Sdk.Altevio.Webservice.Message.RetrievePeopleForBrowseMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "RetrievePeopleForBrowseMetadata.(Lsdk/altevio/webservice/message/RetrievePeopleForBrowseMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must follow the JNI signature: request first, then the
				// delegate.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Forwards to the Java implementation with the two prepared handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both KeepAlive calls keep the argument handles valid for the whole Java call.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for the synchronous people-for-browse-metadata call.
		/// </summary>
		static Delegate GetRetrievePeopleForBrowseMetadataSync_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Handler ()
		{
			if (cb_RetrievePeopleForBrowseMetadataSync_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_ == null)
				cb_RetrievePeopleForBrowseMetadataSync_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePeopleForBrowseMetadataSync_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_);
			return cb_RetrievePeopleForBrowseMetadataSync_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_;
		}

		/// <summary>
		/// The native side of the Sync method hands a Response handle back to Java.
		/// </summary>
		static IntPtr n_RetrievePeopleForBrowseMetadataSync_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrievePeopleForBrowseMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePeopleForBrowseMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// A null result gives IntPtr.Zero, and a non-null result gives a new local reference
			// that Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePeopleForBrowseMetadataSync (request));
			return __ret;
		}

		/// <summary>
		/// Returns RetrievePeopleForBrowseMetadata$Response, which corresponds to the nullable
		/// managed return type.
		/// </summary>
		[global::Android.Runtime.Register ("RetrievePeopleForBrowseMetadataSync", "(Lsdk/altevio/webservice/message/RetrievePeopleForBrowseMetadata$Request;)Lsdk/altevio/webservice/message/RetrievePeopleForBrowseMetadata$Response;", "GetRetrievePeopleForBrowseMetadataSync_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrievePeopleForBrowseMetadata.Response? RetrievePeopleForBrowseMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrievePeopleForBrowseMetadata.Request request)
		{
			const string __id = "RetrievePeopleForBrowseMetadataSync.(Lsdk/altevio/webservice/message/RetrievePeopleForBrowseMetadata$Request;)Lsdk/altevio/webservice/message/RetrievePeopleForBrowseMetadata$Response;";
			try {
				// One slot, holding either the request handle or IntPtr.Zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The object-returning invoke yields a local reference to whatever the Java method
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the new wrapper release the reference, so nothing else
				// should free it.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePeopleForBrowseMetadata.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request alive through the JNI call.
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Connector for RetrievePersonMetadata, using the same cache-on-first-use pattern as the
		/// others.
		/// </summary>
		static Delegate GetRetrievePersonMetadata_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_RetrievePersonMetadata_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_RetrievePersonMetadata_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersonMetadata_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_RetrievePersonMetadata_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Last callback-style entry point: it unmarshals a person-metadata request and callback,
		/// then dispatches virtually.
		/// </summary>
		static void n_RetrievePersonMetadata_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrievePersonMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePersonMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method, or an override of it, for the Java caller.
			__this.RetrievePersonMetadata (request, @delegate);
		}

		/// <summary>
		/// The connector name below must match the static method above, or Java-to-.NET
		/// registration for this method fails.
		/// </summary>
		[global::Android.Runtime.Register ("RetrievePersonMetadata", "(Lsdk/altevio/webservice/message/RetrievePersonMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetRetrievePersonMetadata_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void RetrievePersonMetadata (global::Sdk.Altevio.Webservice.Message.RetrievePersonMetadata.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			const string __id = "RetrievePersonMetadata.(Lsdk/altevio/webservice/message/RetrievePersonMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// Two slots, indexed 0 and 1, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// Forwards the call to the Java peer's RetrievePersonMetadata.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java method returns.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Connector for the synchronous person-metadata call, the last in this group.
		/// </summary>
		static Delegate GetRetrievePersonMetadataSync_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Handler ()
		{
			if (cb_RetrievePersonMetadataSync_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_ == null)
				cb_RetrievePersonMetadataSync_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersonMetadataSync_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_);
			return cb_RetrievePersonMetadataSync_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_;
		}

		/// <summary>
		/// Hands the managed Response back to Java as a local reference, or as IntPtr.Zero when it
		/// is null.
		/// </summary>
		static IntPtr n_RetrievePersonMetadataSync_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Message.RetrievePersonMetadata.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePersonMetadata.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference becomes Java's to manage once this native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePersonMetadataSync (request));
			return __ret;
		}

		/// <summary>
		/// Synchronous form: one request in, one Response out, with no callback.
		/// </summary>
		[global::Android.Runtime.Register ("RetrievePersonMetadataSync", "(Lsdk/altevio/webservice/message/RetrievePersonMetadata$Request;)Lsdk/altevio/webservice/message/RetrievePersonMetadata$Response;", "GetRetrievePersonMetadataSync_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrievePersonMetadata.Response? RetrievePersonMetadataSync (global::Sdk.Altevio.Webservice.Message.RetrievePersonMetadata.Request request)
		{
			const string __id = "RetrievePersonMetadataSync.(Lsdk/altevio/webservice/message/RetrievePersonMetadata$Request;)Lsdk/altevio/webservice/message/RetrievePersonMetadata$Response;";
			try {
				// A single argument slot holds the request handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Calls the Java method and receives a local reference to its result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of that reference, and a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrievePersonMetadata.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The request stays reachable until the call ends, which is the only lifetime this
				// method has to guard.
				global::System.GC.KeepAlive (request);
			}
		}

	}
}
