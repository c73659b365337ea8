/*
 * Exposes a Java web-service client class to C# through JNI. Fields of the Java class are read and
 * written through _members, using keys made of the field name plus its JNI type signature. Each
 * Java method gets a managed wrapper that packs its arguments into a stack array of
 * JniArgumentValue and invokes the Java method. Calls also run the other way: Java reaches managed
 * overrides through the static n_ methods, whose delegates are built lazily by the handler methods
 * named in each Register attribute. Request operations come as a form taking a JsonClientDelegate
 * that returns nothing, and a Sync form that returns the Response object directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {
	public partial class CDWebServiceClient : global::Java.Lang.Object {
		/// <java-name>DEFAULT_HTTP_CONN_TIMEOUT</java-name>
		[global::Android.Runtime.Register ("DEFAULT_HTTP_CONN_TIMEOUT")]
		public static int DefaultHttpConnTimeout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_HTTP_CONN_TIMEOUT.I");
				return __ret;
			}
			set {
				// Writes straight into the Java static field, so every Java and managed user of
				// the class sees the new value; no range check is made on this side.
				_members.StaticFields.SetValue ("DEFAULT_HTTP_CONN_TIMEOUT.I", value);
			}
		}

		/// <java-name>DEFAULT_HTTP_SOCKET_TIMEOUT</java-name>
		[global::Android.Runtime.Register ("DEFAULT_HTTP_SOCKET_TIMEOUT")]
		public static int DefaultHttpSocketTimeout {
			get {
				// Same pattern as DefaultHttpConnTimeout: the key pairs the field name with the
				// int signature I.
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_HTTP_SOCKET_TIMEOUT.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("DEFAULT_HTTP_SOCKET_TIMEOUT.I", value);
			}
		}

		/// <java-name>LOG_TAG</java-name>
		[global::Android.Runtime.Register ("LOG_TAG")]
		public static string LogTag {
			get {
				// GetObjectValue yields a local reference; TransferLocalRef hands it to GetString,
				// which releases it after building the .NET string, so the getter leaves no local
				// reference behind.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LOG_TAG.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a local reference that this setter owns and
				// must free.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LOG_TAG.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Frees the local reference even when SetValue throws; the static field holds
					// its own reference to the string, so deleting this one does not clear the
					// field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mContext</java-name>
		[global::Android.Runtime.Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				// An instance field read: passing this picks which Java object's mContext is read,
				// and the Landroid/content/Context; signature must match the field's declared Java
				// type.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the Context's Java object, which
				// this setter owns until the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mInstance</java-name>
		[global::Android.Runtime.Register ("mInstance")]
		protected static global::Sdk.Altevio.Webservice.CDWebServiceClient MInstance {
			get {
				// GetObject returns the managed peer already bound to that Java object, or wraps
				// it, and takes over the local reference returned by GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (_members.StaticFields.GetObjectValue ("mInstance.Lsdk/altevio/webservice/CDWebServiceClient;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as the MContext setter: the local reference made here is
				// deleted once the static field has been set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("mInstance.Lsdk/altevio/webservice/CDWebServiceClient;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>sdkVersion</java-name>
		[global::Android.Runtime.Register ("sdkVersion")]
		public static string SdkVersion {
			get {
				// Read the same way as LogTag: the field's local reference is handed to GetString
				// and released there.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("sdkVersion.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("sdkVersion.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>useCDClientBaseRequest</java-name>
		[global::Android.Runtime.Register ("useCDClientBaseRequest")]
		public static bool UseCDClientBaseRequest {
			get {
				// Z is the JNI signature for boolean, so the field is read as a Java boolean.
				bool __ret = _members.StaticFields.GetBooleanValue ("useCDClientBaseRequest.Z");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("useCDClientBaseRequest.Z", value);
			}
		}
		/// <summary>
		/// JNI handle of the Java class bound to this type, taken from the class-level _members
		/// cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members, so base-class code resolves this type's fields and methods
		/// through the same cache as the members below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base Java.Lang.Object uses as the boundary class for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same purpose.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists; transfer says whether the wrapper
		/// takes over javaReference or leaves its release to the caller.
		/// </summary>
		protected CDWebServiceClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/constructor[@name='CDWebServiceClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe CDWebServiceClient (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed object is being built for a Java object
			// that exists already; creating a second Java instance would leave two objects for one
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack, matching the single Context parameter of the
			// "(Landroid/content/Context;)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates the Java object using GetType(), so a managed subclass
			// gets its own Java class, but the Java constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is attached before the constructor runs so that virtual calls made by the
			// Java constructor back into managed code find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; start, SetHandle and finish
			// must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps context reachable until the Java constructor returns, so its handle is not
			// released while Java may still be using it.
			GC.KeepAlive (context);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that binds Java's getHttpSocketTimeout to n_GetHttpSocketTimeout
		/// when a managed subclass overrides HttpSocketTimeout; it is built once and cached in
		/// cb_getHttpSocketTimeout. JNINativeWrapper.CreateDelegate wraps it so a managed exception
		/// is handed back to Java instead of crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetHttpSocketTimeoutHandler ()
		{
			if (cb_getHttpSocketTimeout == null)
				cb_getHttpSocketTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHttpSocketTimeout);
			return cb_getHttpSocketTimeout;
		}

		static int n_GetHttpSocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns the references passed into a native method, so DoNotTransfer leaves them
			// alone; GetObject finds the managed object behind native__this.
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so the subclass override supplies the value
			// returned to Java.
			return __this.HttpSocketTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart; the _I suffix matches the single int parameter of
		/// setHttpSocketTimeout(I)V.
		/// </summary>
		static Delegate GetSetHttpSocketTimeout_IHandler ()
		{
			if (cb_setHttpSocketTimeout_I == null)
				cb_setHttpSocketTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHttpSocketTimeout_I);
			return cb_setHttpSocketTimeout_I;
		}

		static void n_SetHttpSocketTimeout_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI int maps directly to a C# int, so value is assigned without conversion.
			__this.HttpSocketTimeout = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed override is what Java reaches through the handler named in each
		/// accessor's Register attribute.
		/// </summary>
		public virtual unsafe int HttpSocketTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='getHttpSocketTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpSocketTimeout", "()I", "GetGetHttpSocketTimeoutHandler")]
			get {
				const string __id = "getHttpSocketTimeout.()I";
				// InvokeVirtualInt32Method makes an ordinary virtual call when this is exactly
				// this class and a nonvirtual one for managed subclasses, so an override that
				// calls base.HttpSocketTimeout does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='setHttpSocketTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setHttpSocketTimeout", "(I)V", "GetSetHttpSocketTimeout_IHandler")]
			set {
				const string __id = "setHttpSocketTimeout.(I)V";
				// One stack slot holds the int argument of setHttpSocketTimeout(I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate scheme as the socket-timeout handlers, here for
		/// getHttpTimeout.
		/// </summary>
		static Delegate GetGetHttpTimeoutHandler ()
		{
			if (cb_getHttpTimeout == null)
				cb_getHttpTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHttpTimeout);
			return cb_getHttpTimeout;
		}

		static int n_GetHttpTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override of HttpTimeout and returns its result to Java.
			return __this.HttpTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHttpTimeout_IHandler ()
		{
			// Built on first request and reused for every later registration.
			if (cb_setHttpTimeout_I == null)
				cb_setHttpTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHttpTimeout_I);
			return cb_setHttpTimeout_I;
		}

		static void n_SetHttpTimeout_I (IntPtr jnienv, IntPtr native__this, int _httpTimeout)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter name _httpTimeout differs from value in the socket-timeout setter, but
			// its role is the same.
			__this.HttpTimeout = _httpTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance value, separate from HttpSocketTimeout and from the static default fields
		/// above.
		/// </summary>
		public virtual unsafe int HttpTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='getHttpTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpTimeout", "()I", "GetGetHttpTimeoutHandler")]
			get {
				const string __id = "getHttpTimeout.()I";
				// Same virtual or nonvirtual choice as HttpSocketTimeout's getter.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='setHttpTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setHttpTimeout", "(I)V", "GetSetHttpTimeout_IHandler")]
			set {
				const string __id = "setHttpTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the one int argument; the Java method returns void, so nothing comes
				// back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action takes four IntPtrs: the JNI environment, this, the request and the delegate,
		/// in the order of the Java parameters.
		/// </summary>
		static Delegate GetActivateExternalContent_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			if (cb_ActivateExternalContent_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_ActivateExternalContent_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ActivateExternalContent_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_ActivateExternalContent_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		static void n_ActivateExternalContent_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// request and @delegate are resolved without jnienv; a null reference from Java gives
			// null here.
			global::Sdk.Altevio.Webservice.Message.ActivateExternalContent.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ActivateExternalContent.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives both arguments as Java
			// passed them.
			__this.ActivateExternalContent (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='ActivateExternalContent' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.ActivateExternalContent.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[global::Android.Runtime.Register ("ActivateExternalContent", "(Lsdk/altevio/webservice/message/ActivateExternalContent$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetActivateExternalContent_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void ActivateExternalContent (global::Sdk.Altevio.Webservice.Message.ActivateExternalContent.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// __id must match the Register signature exactly; $ marks Request as a class nested
			// inside ActivateExternalContent.
			const string __id = "ActivateExternalContent.(Lsdk/altevio/webservice/message/ActivateExternalContent$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// request is cast to Java.Lang.Object to reach its Handle; null becomes IntPtr.Zero,
			// so Java receives null.
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : @delegate.Handle);
			// The Java method's signature is void, so no result can come back through this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments stay reachable until the Java call has returned, so their handles are
			// not released mid-call.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		static Delegate GetActivateExternalContentSync_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Handler ()
		{
			// The Sync handler needs a Func with an IntPtr result, because the Java method returns
			// an object.
			if (cb_ActivateExternalContentSync_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_ == null)
				cb_ActivateExternalContentSync_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ActivateExternalContentSync_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_);
			return cb_ActivateExternalContentSync_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_;
		}

		static IntPtr n_ActivateExternalContentSync_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.ActivateExternalContent.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ActivateExternalContent.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// A native method must return a local reference; ToLocalJniHandle makes one for the
			// managed Response, and a null result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ActivateExternalContentSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='ActivateExternalContentSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.ActivateExternalContent.Request']]"
		[global::Android.Runtime.Register ("ActivateExternalContentSync", "(Lsdk/altevio/webservice/message/ActivateExternalContent$Request;)Lsdk/altevio/webservice/message/ActivateExternalContent$Response;", "GetActivateExternalContentSync_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.ActivateExternalContent.Response ActivateExternalContentSync (global::Sdk.Altevio.Webservice.Message.ActivateExternalContent.Request request)
		{
			const string __id = "ActivateExternalContentSync.(Lsdk/altevio/webservice/message/ActivateExternalContent$Request;)Lsdk/altevio/webservice/message/ActivateExternalContent$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// InvokeVirtualObjectMethod returns a local reference; GetObject with TransferLocalRef
			// takes it over, and a null Java result gives a null Response.
			global::Sdk.Altevio.Webservice.Message.ActivateExternalContent.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ActivateExternalContent.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Held until the call has returned and the result has been wrapped.
			GC.KeepAlive (request);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetApplyCoupon_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Cached in its own field, separate from the ApplyCouponSync handler, since the two
			// Java methods have different signatures.
			if (cb_ApplyCoupon_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_ApplyCoupon_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyCoupon_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_ApplyCoupon_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		static void n_ApplyCoupon_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same argument resolution as ActivateExternalContent, with the ApplyCoupon.Request
			// type instead.
			global::Sdk.Altevio.Webservice.Message.ApplyCoupon.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ApplyCoupon.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ApplyCoupon, so a managed override handles the Java call.
			__this.ApplyCoupon (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='ApplyCoupon' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.ApplyCoupon.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[global::Android.Runtime.Register ("ApplyCoupon", "(Lsdk/altevio/webservice/message/ApplyCoupon$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetApplyCoupon_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void ApplyCoupon (global::Sdk.Altevio.Webservice.Message.ApplyCoupon.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The signature lists the ApplyCoupon$Request then the JsonClientDelegate, in Java
			// parameter order; the argument slots below follow that order.
			const string __id = "ApplyCoupon.(Lsdk/altevio/webservice/message/ApplyCoupon$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the request and slot 1 the delegate; swapping them would pass each as the
			// other Java type.
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : @delegate.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the request alive through the Java call.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		static Delegate GetApplyCouponSync_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Handler ()
		{
			// Built once, then reused for ApplyCouponSync registration.
			if (cb_ApplyCouponSync_Lsdk_altevio_webservice_message_ApplyCoupon_Request_ == null)
				cb_ApplyCouponSync_Lsdk_altevio_webservice_message_ApplyCoupon_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyCouponSync_Lsdk_altevio_webservice_message_ApplyCoupon_Request_);
			return cb_ApplyCouponSync_Lsdk_altevio_webservice_message_ApplyCoupon_Request_;
		}

		static IntPtr n_ApplyCouponSync_Lsdk_altevio_webservice_message_ApplyCoupon_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.ApplyCoupon.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ApplyCoupon.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed ApplyCouponSync result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ApplyCouponSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='ApplyCouponSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.ApplyCoupon.Request']]"
		[global::Android.Runtime.Register ("ApplyCouponSync", "(Lsdk/altevio/webservice/message/ApplyCoupon$Request;)Lsdk/altevio/webservice/message/ApplyCoupon$Response;", "GetApplyCouponSync_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.ApplyCoupon.Response ApplyCouponSync (global::Sdk.Altevio.Webservice.Message.ApplyCoupon.Request request)
		{
			// The return type after the closing parenthesis, ApplyCoupon$Response, must match what
			// Java returns or the method lookup fails.
			const string __id = "ApplyCouponSync.(Lsdk/altevio/webservice/message/ApplyCoupon$Request;)Lsdk/altevio/webservice/message/ApplyCoupon$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Takes over the returned local reference while wrapping it as ApplyCoupon.Response.
			global::Sdk.Altevio.Webservice.Message.ApplyCoupon.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ApplyCoupon.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (request);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCalculateOrderQuote_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Same lazy caching as the other handlers, for the callback form of
			// CalculateOrderQuote.
			if (cb_CalculateOrderQuote_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_CalculateOrderQuote_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateOrderQuote_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_CalculateOrderQuote_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		static void n_CalculateOrderQuote_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// request is resolved as a CalculateOrderQuote.Request; Java null gives null.
			global::Sdk.Altevio.Webservice.Message.CalculateOrderQuote.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CalculateOrderQuote.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// A managed override of CalculateOrderQuote runs here when Java calls the method on a
			// managed subclass instance.
			__this.CalculateOrderQuote (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CalculateOrderQuote' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.CalculateOrderQuote.Request'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[global::Android.Runtime.Register ("CalculateOrderQuote", "(Lsdk/altevio/webservice/message/CalculateOrderQuote$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetCalculateOrderQuote_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void CalculateOrderQuote (global::Sdk.Altevio.Webservice.Message.CalculateOrderQuote.Request request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The identifier joins the Java method name and its full JNI signature with a dot, the
			// same form as every __id above.
			const string __id = "CalculateOrderQuote.(Lsdk/altevio/webservice/message/CalculateOrderQuote$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : @delegate.Handle);
			// Runs the Java method; it returns void, so the result, if any, cannot come back
			// through this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps request and @delegate reachable until Java returns.
			GC.KeepAlive (request);
			GC.KeepAlive (@delegate);
		}

#pragma warning disable 0169
		static Delegate GetCalculateOrderQuoteSync_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Handler ()
		{
			// Cached separately from the callback-form handler because the two Java signatures
			// differ.
			if (cb_CalculateOrderQuoteSync_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_ == null)
				cb_CalculateOrderQuoteSync_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateOrderQuoteSync_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_);
			return cb_CalculateOrderQuoteSync_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_;
		}

		static IntPtr n_CalculateOrderQuoteSync_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CalculateOrderQuote.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CalculateOrderQuote.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed CalculateOrderQuoteSync result as a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateOrderQuoteSync (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDWebServiceClient']/method[@name='CalculateOrderQuoteSync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.CalculateOrderQuote.Request']]"
		[global::Android.Runtime.Register ("CalculateOrderQuoteSync", "(Lsdk/altevio/webservice/message/CalculateOrderQuote$Request;)Lsdk/altevio/webservice/message/CalculateOrderQuote$Response;", "GetCalculateOrderQuoteSync_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.CalculateOrderQuote.Response CalculateOrderQuoteSync (global::Sdk.Altevio.Webservice.Message.CalculateOrderQuote.Request request)
		{
			// Its return type is CalculateOrderQuote$Response, nested inside CalculateOrderQuote
			// like its Request.
			const string __id = "CalculateOrderQuoteSync.(Lsdk/altevio/webservice/message/CalculateOrderQuote$Request;)Lsdk/altevio/webservice/message/CalculateOrderQuote$Response;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Calls Java and wraps the returned reference as CalculateOrderQuote.Response, taking
			// over the local reference.
			global::Sdk.Altevio.Webservice.Message.CalculateOrderQuote.Response __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CalculateOrderQuote.Response> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (request);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetChargePaymentInstrument_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// Same pattern for ChargePaymentInstrument: the delegate is created on first use and
			// stored in its cb_ field.
			if (cb_ChargePaymentInstrument_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_ChargePaymentInstrument_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChargePaymentInstrument_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_ChargePaymentInstrument_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		static void n_ChargePaymentInstrument_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// request is resolved as a ChargePaymentInstrument.Request without taking over Java's
			// reference.
			global::Sdk.Altevio.Webservice.Message.ChargePaymentInstrument.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ChargePaymentInstrument.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Hands both arguments to the virtual ChargePaymentInstrument, so a managed override
			// handles the call from Java.
			__this.ChargePaymentInstrument (request, @delegate);
		}
#pragma warning restore 0169
	}
}
