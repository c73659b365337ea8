/*
 * Binds part of the Java CDWebServiceClient: charging a payment instrument and creating a
 * household, an interaction, a payment instrument and a session, plus the callback getter for
 * creating a subscriber. Most operations appear twice, as a void method taking a request and a
 * JsonClientDelegate, and as a Sync method returning a Response. Calls from C# turn their
 * arguments into JNI handles and go out through the shared _members method cache. Calls from Java
 * reach the static n_ methods, whose delegates the Get...Handler methods build on first use and
 * cache in cb_ fields, and these forward to the virtual C# methods so managed overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']"
	public partial class CDWebServiceClient : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='ChargePaymentInstrument' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.ChargePaymentInstrument.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("ChargePaymentInstrument", "(Lsdk/altevio/webservice/message/ChargePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetChargePaymentInstrument_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void ChargePaymentInstrument (global::Sdk.Altevio.Webservice.Message.ChargePaymentInstrument.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// _members resolves this name and JNI signature to a method ID and reuses it, so it
			// must match the Java declaration exactly or the lookup fails at call time. The two
			// L...; entries are the request (the $ marks Request nested inside
			// ChargePaymentInstrument) and the delegate, and the trailing V means the Java method
			// returns void.
			const string __id = "ChargePaymentInstrument.(Lsdk/altevio/webservice/message/ChargePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				// There is one slot per Java parameter, in declaration order, and stackalloc keeps
				// the array on the stack for this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null request goes out as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's Handle is passed, reached through the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// On a plain instance this dispatches through the Java object, so a Java override
				// runs. When this object is a managed subclass, the declared Java implementation
				// is called non-virtually instead, so a managed override that calls base does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The KeepAlive calls in finally keep both wrappers reachable until the JNI call
				// returns or throws, so a collection cannot finalize them and release handles Java
				// is still reading.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter is named by the third argument of ChargePaymentInstrumentSync's Register
		/// attribute and is used when a managed subclass overrides that method. The delegate is
		/// built once and kept in a static field, so it stays reachable as long as Java can call
		/// through it.
		/// </summary>
		static Delegate GetChargePaymentInstrumentSync_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Handler ()
		{
			// The Func shape has three IntPtr inputs (JNI environment, this, request) and an
			// IntPtr result, matching the n_ method below. CreateDelegate wraps it so a managed
			// exception is handled by the runtime instead of unwinding through native frames.
			if (cb_ChargePaymentInstrumentSync_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_ == null)
				cb_ChargePaymentInstrumentSync_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChargePaymentInstrumentSync_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_);
			return cb_ChargePaymentInstrumentSync_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_;
		}

		/// <summary>
		/// Java enters here when ChargePaymentInstrumentSync is called on a managed subclass. The
		/// method finds the managed wrappers for the Java this and request, runs the virtual C#
		/// method, and hands the Response back as a handle.
		/// </summary>
		static IntPtr n_ChargePaymentInstrumentSync_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame. The
			// wrappers use them without deleting them, and JNI frees them when the native method
			// returns.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.ChargePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ChargePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the result's Java object, and that
			// reference is what Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChargePaymentInstrumentSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='ChargePaymentInstrumentSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.ChargePaymentInstrument.Request']]"
		[Register ("ChargePaymentInstrumentSync", "(Lsdk/altevio/webservice/message/ChargePaymentInstrument$Request;)Lsdk/altevio/webservice/message/ChargePaymentInstrument$Response;", "GetChargePaymentInstrumentSync_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.ChargePaymentInstrument.Response ChargePaymentInstrumentSync (global::Sdk.Altevio.Webservice.Message.ChargePaymentInstrument.Request request)
		{
			// The signature takes one parameter, ChargePaymentInstrument$Request. The type after
			// the closing parenthesis is the return type, ChargePaymentInstrument$Response, which
			// is why the object-returning invoke is used.
			const string __id = "ChargePaymentInstrumentSync.(Lsdk/altevio/webservice/message/ChargePaymentInstrument$Request;)Lsdk/altevio/webservice/message/ChargePaymentInstrument$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef makes
				// the new wrapper responsible for deleting it. A Java null result becomes a null
				// Response.
				global::Sdk.Altevio.Webservice.Message.ChargePaymentInstrument.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ChargePaymentInstrument.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the request needs KeepAlive, since the Sync form takes no delegate and the
				// caller already holds the returned wrapper.
				GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the callback getter for the void CreateHousehold. It uses an Action because the
		/// Java method returns nothing, shown by the V at the end of its signature.
		/// </summary>
		static Delegate GetCreateHousehold_Lsdk_altevio_webservice_message_CreateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_CreateHousehold_Lsdk_altevio_webservice_message_CreateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_CreateHousehold_Lsdk_altevio_webservice_message_CreateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateHousehold_Lsdk_altevio_webservice_message_CreateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_CreateHousehold_Lsdk_altevio_webservice_message_CreateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// When Java calls CreateHousehold on a managed subclass, it arrives here with four
		/// handles: the environment, this, the request and the delegate. None of the three object
		/// handles is taken over, and there is no result to convert back.
		/// </summary>
		static void n_CreateHousehold_Lsdk_altevio_webservice_message_CreateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateHousehold.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateHousehold.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the most-derived managed override runs. An exception it
			// throws is caught by the wrapper that CreateDelegate built around this method.
			__this.CreateHousehold (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CreateHousehold' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.CreateHousehold.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("CreateHousehold", "(Lsdk/altevio/webservice/message/CreateHousehold$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetCreateHousehold_Lsdk_altevio_webservice_message_CreateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void CreateHousehold (global::Sdk.Altevio.Webservice.Message.CreateHousehold.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// This void form returns nothing to its caller. The request and the JsonClientDelegate
			// are the only objects passed to Java, so no result comes back through a return value
			// here.
			const string __id = "CreateHousehold.(Lsdk/altevio/webservice/message/CreateHousehold$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A null delegate is sent as a JNI null, just like a null request. Nothing here
				// checks for it, so whether null is accepted is decided by the Java method.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds and caches the callback for CreateHouseholdSync. A second call returns the
		/// same delegate from the cb_ field instead of wrapping the n_ method again.
		/// </summary>
		static Delegate GetCreateHouseholdSync_Lsdk_altevio_webservice_message_CreateHousehold_Request_Handler ()
		{
			if (cb_CreateHouseholdSync_Lsdk_altevio_webservice_message_CreateHousehold_Request_ == null)
				cb_CreateHouseholdSync_Lsdk_altevio_webservice_message_CreateHousehold_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateHouseholdSync_Lsdk_altevio_webservice_message_CreateHousehold_Request_);
			return cb_CreateHouseholdSync_Lsdk_altevio_webservice_message_CreateHousehold_Request_;
		}

		/// <summary>
		/// It returns IntPtr because the Java method returns an object. The handle produced at the
		/// end is what Java sees as the result of CreateHouseholdSync.
		/// </summary>
		static IntPtr n_CreateHouseholdSync_Lsdk_altevio_webservice_message_CreateHousehold_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateHousehold.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateHousehold.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// If the managed override returns null, Java gets a null result. The local reference
			// made here is owned by Java once this method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateHouseholdSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CreateHouseholdSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.CreateHousehold.Request']]"
		[Register ("CreateHouseholdSync", "(Lsdk/altevio/webservice/message/CreateHousehold$Request;)Lsdk/altevio/webservice/message/CreateHousehold$Response;", "GetCreateHouseholdSync_Lsdk_altevio_webservice_message_CreateHousehold_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.CreateHousehold.Response CreateHouseholdSync (global::Sdk.Altevio.Webservice.Message.CreateHousehold.Request request)
		{
			// The signature reads as one CreateHousehold$Request parameter returning
			// CreateHousehold$Response. Only these two types may appear, or the method ID lookup
			// fails.
			const string __id = "CreateHouseholdSync.(Lsdk/altevio/webservice/message/CreateHousehold$Request;)Lsdk/altevio/webservice/message/CreateHousehold$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, a request whose Handle is h puts h in slot 0, and Java's
				// CreateHouseholdSync receives that object. A null request puts IntPtr.Zero there
				// instead.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Conversion and return both happen inside try, so KeepAlive runs after the
				// Response wrapper exists. A Java exception from the call surfaces as a managed
				// exception, and the finally block still runs.
				global::Sdk.Altevio.Webservice.Message.CreateHousehold.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateHousehold.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This callback getter serves CreateInteraction. Like the other void operations, it wraps
		/// an Action with four IntPtr inputs.
		/// </summary>
		static Delegate GetCreateInteraction_Lsdk_altevio_webservice_message_CreateInteraction_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_CreateInteraction_Lsdk_altevio_webservice_message_CreateInteraction_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_CreateInteraction_Lsdk_altevio_webservice_message_CreateInteraction_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateInteraction_Lsdk_altevio_webservice_message_CreateInteraction_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_CreateInteraction_Lsdk_altevio_webservice_message_CreateInteraction_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// It maps the Java call onto the managed CreateInteraction override. The delegate handle
		/// is wrapped as JsonClientDelegate in the same way as the request.
		/// </summary>
		static void n_CreateInteraction_Lsdk_altevio_webservice_message_CreateInteraction_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateInteraction.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateInteraction.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the override. If the override calls base, it goes back out
			// to Java through _members and does not recurse.
			__this.CreateInteraction (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CreateInteraction' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.CreateInteraction.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("CreateInteraction", "(Lsdk/altevio/webservice/message/CreateInteraction$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetCreateInteraction_Lsdk_altevio_webservice_message_CreateInteraction_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void CreateInteraction (global::Sdk.Altevio.Webservice.Message.CreateInteraction.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The signature is built like CreateHousehold's: a CreateInteraction$Request
			// parameter, a JsonClientDelegate parameter, and a void return.
			const string __id = "CreateInteraction.(Lsdk/altevio/webservice/message/CreateInteraction$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Both arguments are already in __args, in the Java parameter order. Swapping the
				// slots would hand Java a delegate where it expects the request.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This lazily creates the callback for CreateInteractionSync. The Func's final IntPtr is
		/// the returned object handle.
		/// </summary>
		static Delegate GetCreateInteractionSync_Lsdk_altevio_webservice_message_CreateInteraction_Request_Handler ()
		{
			if (cb_CreateInteractionSync_Lsdk_altevio_webservice_message_CreateInteraction_Request_ == null)
				cb_CreateInteractionSync_Lsdk_altevio_webservice_message_CreateInteraction_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateInteractionSync_Lsdk_altevio_webservice_message_CreateInteraction_Request_);
			return cb_CreateInteractionSync_Lsdk_altevio_webservice_message_CreateInteraction_Request_;
		}

		/// <summary>
		/// Three handles come in and one goes out. The request wrapper is looked up without
		/// ownership, and the result is turned back into a local reference for Java.
		/// </summary>
		static IntPtr n_CreateInteractionSync_Lsdk_altevio_webservice_message_CreateInteraction_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateInteraction.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateInteraction.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateInteractionSync (request));
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CreateInteractionSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.CreateInteraction.Request']]"
		[Register ("CreateInteractionSync", "(Lsdk/altevio/webservice/message/CreateInteraction$Request;)Lsdk/altevio/webservice/message/CreateInteraction$Response;", "GetCreateInteractionSync_Lsdk_altevio_webservice_message_CreateInteraction_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.CreateInteraction.Response CreateInteractionSync (global::Sdk.Altevio.Webservice.Message.CreateInteraction.Request request)
		{
			// The return type after the parenthesis is CreateInteraction$Response, so this call
			// goes through InvokeVirtualObjectMethod rather than the void invoke.
			const string __id = "CreateInteractionSync.(Lsdk/altevio/webservice/message/CreateInteraction$Request;)Lsdk/altevio/webservice/message/CreateInteraction$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The wrapper takes over the returned local reference. A null Java result yields a
				// null CreateInteraction.Response for the caller.
				global::Sdk.Altevio.Webservice.Message.CreateInteraction.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateInteraction.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the callback getter for CreatePaymentInstrument. It is cached in its own cb_
		/// field, separate from the Sync variant's.
		/// </summary>
		static Delegate GetCreatePaymentInstrument_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_CreatePaymentInstrument_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_CreatePaymentInstrument_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePaymentInstrument_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_CreatePaymentInstrument_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java reaches the managed CreatePaymentInstrument override here. The request and delegate
		/// handles are borrowed from the call frame, not owned.
		/// </summary>
		static void n_CreatePaymentInstrument_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreatePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreatePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.CreatePaymentInstrument (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CreatePaymentInstrument' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.CreatePaymentInstrument.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("CreatePaymentInstrument", "(Lsdk/altevio/webservice/message/CreatePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetCreatePaymentInstrument_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void CreatePaymentInstrument (global::Sdk.Altevio.Webservice.Message.CreatePaymentInstrument.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The parameters are CreatePaymentInstrument$Request and JsonClientDelegate, and V
			// marks the void return.
			const string __id = "CreatePaymentInstrument.(Lsdk/altevio/webservice/message/CreatePaymentInstrument$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// This call is synchronous at the JNI level, so it returns only after the Java
				// method does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				// The delegate stays reachable at least until Java's method returns. Beyond that
				// point, keeping it alive depends on whatever references the caller or Java hold.
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This creates the callback for CreatePaymentInstrumentSync once. Later calls reuse the
		/// stored delegate.
		/// </summary>
		static Delegate GetCreatePaymentInstrumentSync_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Handler ()
		{
			if (cb_CreatePaymentInstrumentSync_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_ == null)
				cb_CreatePaymentInstrumentSync_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePaymentInstrumentSync_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_);
			return cb_CreatePaymentInstrumentSync_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_;
		}

		/// <summary>
		/// It runs the managed CreatePaymentInstrumentSync override for Java and converts its
		/// Response into a local handle.
		/// </summary>
		static IntPtr n_CreatePaymentInstrumentSync_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreatePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreatePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentInstrumentSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CreatePaymentInstrumentSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.CreatePaymentInstrument.Request']]"
		[Register ("CreatePaymentInstrumentSync", "(Lsdk/altevio/webservice/message/CreatePaymentInstrument$Request;)Lsdk/altevio/webservice/message/CreatePaymentInstrument$Response;", "GetCreatePaymentInstrumentSync_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.CreatePaymentInstrument.Response CreatePaymentInstrumentSync (global::Sdk.Altevio.Webservice.Message.CreatePaymentInstrument.Request request)
		{
			// One CreatePaymentInstrument$Request parameter returns a
			// CreatePaymentInstrument$Response.
			const string __id = "CreatePaymentInstrumentSync.(Lsdk/altevio/webservice/message/CreatePaymentInstrument$Request;)Lsdk/altevio/webservice/message/CreatePaymentInstrument$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// TransferLocalRef hands the returned reference to the wrapper. A null result
				// gives a null Response.
				global::Sdk.Altevio.Webservice.Message.CreatePaymentInstrument.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreatePaymentInstrument.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the callback getter for CreateSession, named in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetCreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_CreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_CreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_CreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		/// <summary>
		/// Java's call to CreateSession on a managed subclass lands here. Its this, request and
		/// delegate handles are wrapped without taking ownership.
		/// </summary>
		static void n_CreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateSession.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateSession.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.CreateSession (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CreateSession' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.CreateSession.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("CreateSession", "(Lsdk/altevio/webservice/message/CreateSession$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetCreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void CreateSession (global::Sdk.Altevio.Webservice.Message.CreateSession.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The parameters are CreateSession$Request and JsonClientDelegate, with a void return.
			const string __id = "CreateSession.(Lsdk/altevio/webservice/message/CreateSession$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The call dispatches through the Java object, or non-virtually to the Java
				// implementation when this is a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds the Func callback for CreateSessionSync on first use and returns the cached
		/// one afterward.
		/// </summary>
		static Delegate GetCreateSessionSync_Lsdk_altevio_webservice_message_CreateSession_Request_Handler ()
		{
			if (cb_CreateSessionSync_Lsdk_altevio_webservice_message_CreateSession_Request_ == null)
				cb_CreateSessionSync_Lsdk_altevio_webservice_message_CreateSession_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSessionSync_Lsdk_altevio_webservice_message_CreateSession_Request_);
			return cb_CreateSessionSync_Lsdk_altevio_webservice_message_CreateSession_Request_;
		}

		/// <summary>
		/// It converts the handles, runs the managed CreateSessionSync override, and gives Java a
		/// local reference to the Response.
		/// </summary>
		static IntPtr n_CreateSessionSync_Lsdk_altevio_webservice_message_CreateSession_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateSession.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateSession.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSessionSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CreateSessionSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.CreateSession.Request']]"
		[Register ("CreateSessionSync", "(Lsdk/altevio/webservice/message/CreateSession$Request;)Lsdk/altevio/webservice/message/CreateSession$Response;", "GetCreateSessionSync_Lsdk_altevio_webservice_message_CreateSession_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.CreateSession.Response CreateSessionSync (global::Sdk.Altevio.Webservice.Message.CreateSession.Request request)
		{
			// One CreateSession$Request parameter returns a CreateSession$Response.
			const string __id = "CreateSessionSync.(Lsdk/altevio/webservice/message/CreateSession$Request;)Lsdk/altevio/webservice/message/CreateSession$Response;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The returned local reference is owned by the new Response wrapper. A Java null
				// gives a null Response.
				global::Sdk.Altevio.Webservice.Message.CreateSession.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateSession.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The request stays reachable until the JNI call has finished, whether it returned
				// or threw.
				GC.KeepAlive (request);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This is the callback getter for the void CreateSubscriber, which takes a
		/// CreateSubscriber$Request and a JsonClientDelegate.
		/// </summary>
		static Delegate GetCreateSubscriber_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// The Action has four IntPtr inputs (environment, this, request, delegate) and no
			// result, matching a void Java method.
			if (cb_CreateSubscriber_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_CreateSubscriber_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSubscriber_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			// Later calls return the delegate stored on the first call.
			return cb_CreateSubscriber_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}
#pragma warning restore 0169
	}
}
