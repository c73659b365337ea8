/*
 * Wraps a Java abstract class, generic over a request type R and a response type S, so .NET code
 * can create, subclass and call it over JNI. Calls from .NET into the concrete Java methods
 * (SendRequest, SendRequestAsync, NewHttpClient) and into the Java fields go through the shared
 * _members lookup, by name and JNI signature. Calls from Java into the abstract methods go the
 * other way. The runtime asks a Get...Handler method for a cached delegate, and that delegate's
 * n_... method finds the managed peer and runs the managed override. A managed subclass must
 * implement every abstract member, and its Java instance exists only after the public constructor
 * has run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Json {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/json/JsonClient", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R extends sdk.altevio.webservice.message.WebServicesRequestBase","S extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
	public abstract class JsonClient : global::Java.Lang.Object {
		// The one lookup table for this Java class, shared by every instance. It resolves fields,
		// methods and constructors from "name.signature" strings. A signature that does not match
		// the Java class fails only when that member is first used, not at load time.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/json/JsonClient", typeof (JsonClient));

		// This returns the raw JNI class handle. It hides the base member of the same name, so
		// code in this class gets this Java class and not java.lang.Object.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// This points the base Java.Lang.Object machinery at this class's member table, so
		// inherited operations resolve against this Java type.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType below, this tells the runtime which Java class and which
		// managed type this wrapper stands for. The runtime compares them with the instance's
		// actual type when deciding how to dispatch calls.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The runtime uses this to wrap a Java object that already exists. The transfer argument
		// says whether the wrapper takes over the given JNI reference or must leave it to the
		// caller.
		protected JsonClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// There is one cached callback delegate per overridable Java method. Each starts null and
		// is built on the first request from its Get...Handler method, then reused for every later
		// registration.
		static Delegate cb_getNewHttpClient;
		static Delegate cb_execute;
		static Delegate cb_getCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		static Delegate cb_getCachingKey_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		static Delegate cb_getContent_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		static Delegate cb_getHeaders_Ljava_lang_String_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		static Delegate cb_getServiceUrl_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		static Delegate cb_refreshCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		static Delegate cb_sendRequest_Ljava_lang_Class_;
		static Delegate cb_sendRequestAsync_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_storeResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Object_;
		static Delegate cb_useCache_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
#pragma warning disable 0169

		// The endpoint path is kept as a managed constant rather than read through JNI. If the
		// Java field changes, this copy will not follow it.
		[Register ("SERVICE_ENDPOINT")]
		protected const string ServiceEndpoint = "/v5.5/SubscriberServiceJson.svc";

		// Unlike ServiceEndpoint, this value is read from the Java static field on every access.
		[Register ("LOG_TAG")]
		protected static string LogTag {
			get {
				// TransferLocalRef lets the conversion release the local reference once the Java
				// string has been copied into a managed string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LOG_TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Java reaches a managed override of this method through GetExecuteHandler and then
		// n_Execute. The HTTP response returned there is handed back to Java as a new local
		// reference.
		[global::Android.Runtime.RegisterAttribute ("execute", "()Lorg/apache/http/HttpResponse;", "GetExecuteHandler")]
		protected abstract global::Org.Apache.Http.IHttpResponse Execute ();


		// The request parameter is typed as Java.Lang.Object because the Java type parameter R
		// only has a bound here. An override must cast it to the concrete request class it
		// expects.
		[global::Android.Runtime.RegisterAttribute ("getCachedResponse", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Lsdk/altevio/webservice/message/WebServicesResponseBase;", "GetGetCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public abstract global::Java.Lang.Object GetCachedResponse (global::Java.Lang.Object p0);


		// The string returned is converted into a new Java string by the callback below before
		// Java receives it.
		[global::Android.Runtime.RegisterAttribute ("getCachingKey", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;", "GetGetCachingKey_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public abstract global::System.String GetCachingKey (global::Java.Lang.Object p0);


		// This returns nothing to Java, so any effect it has must be made through the request
		// object or instance state such as the fields below.
		[global::Android.Runtime.RegisterAttribute ("getContent", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)V", "GetGetContent_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		protected abstract void GetContent (global::Java.Lang.Object p0);


		// The first argument reaches the override already converted from a Java string into a
		// managed string.
		[global::Android.Runtime.RegisterAttribute ("getHeaders", "(Ljava/lang/String;Lsdk/altevio/webservice/message/WebServicesRequestBase;)V", "GetGetHeaders_Ljava_lang_String_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		protected abstract void GetHeaders (string p0, global::Java.Lang.Object p1);


		// This returns a managed string; the callback creates the Java string from it.
		[global::Android.Runtime.RegisterAttribute ("getServiceUrl", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;", "GetGetServiceUrl_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public abstract global::System.String GetServiceUrl (global::Java.Lang.Object p0);


		// The bool result goes straight back to Java as the method's boolean return value.
		[global::Android.Runtime.RegisterAttribute ("refreshCachedResponse", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Z", "GetRefreshCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public abstract bool RefreshCachedResponse (global::Java.Lang.Object p0);


		// Both the request and the stored value arrive as untyped Java.Lang.Object wrappers, so
		// the override decides what types they are.
		[global::Android.Runtime.RegisterAttribute ("storeResponse", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Ljava/lang/Object;)V", "GetStoreResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Object_Handler")]
		public abstract void StoreResponse (global::Java.Lang.Object p0, global::Java.Lang.Object p1);


		// Like RefreshCachedResponse, this returns a plain bool. Java calls it through
		// GetUseCache_..._Handler and n_UseCache_....
		[global::Android.Runtime.RegisterAttribute ("useCache", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Z", "GetUseCache_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		protected abstract bool UseCache (global::Java.Lang.Object p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/field[@name='mHeaderString']"
		[Register ("mHeaderString")]
		protected string MHeaderString {
			get {
				// Each read goes to the Java instance field and copies the current string. Nothing
				// is cached on the managed side, so two reads may differ if Java code changed the
				// field in between.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mHeaderString.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary local Java string, stores it in the field, and
				// deletes the local reference in finally. The field then keeps its own reference,
				// so the string stays alive even if SetValue throws.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mHeaderString.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/field[@name='mHttpGet']"
		[Register ("mHttpGet")]
		protected global::Org.Apache.Http.Client.Methods.HttpGet MHttpGet {
			get {
				// Each read wraps whatever object the Java field holds right now, so assignments
				// made on the Java side are seen at once.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.HttpGet> (_members.InstanceFields.GetObjectValue ("mHttpGet.Lorg/apache/http/client/methods/HttpGet;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter uses the same pattern as MHeaderString: it takes a temporary local
				// reference to the value, writes the field, and releases the reference whatever
				// the outcome.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mHttpGet.Lorg/apache/http/client/methods/HttpGet;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/field[@name='mHttpPost']"
		[Register ("mHttpPost")]
		protected global::Org.Apache.Http.Client.Methods.HttpPost MHttpPost {
			get {
				// This reads the current Java field value on every access, the same as MHttpGet.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.HttpPost> (_members.InstanceFields.GetObjectValue ("mHttpPost.Lorg/apache/http/client/methods/HttpPost;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference exists only for the SetValue call. The Java field holds the
				// object afterwards.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mHttpPost.Lorg/apache/http/client/methods/HttpPost;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/field[@name='mParser']"
		[Register ("mParser")]
		protected global::Sdk.Altevio.Webservice.Json.JsonClientRequestParser MParser {
			get {
				// The parser object is shared with the Java side through this field. A value set
				// from .NET is the one Java code sees.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientRequestParser> (_members.InstanceFields.GetObjectValue ("mParser.Lsdk/altevio/webservice/json/JsonClientRequestParser;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This follows the same set-and-release pattern as the other object fields.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mParser.Lsdk/altevio/webservice/json/JsonClientRequestParser;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/constructor[@name='JsonClient' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Landroid/content/Context;)V", "")]
		public unsafe JsonClient (global::Java.Lang.Object request, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java has already created the object and the runtime is building its managed
			// peer, the handle is already set. Returning here keeps a second Java instance from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			// The request needs a fresh local reference, which the finally block deletes. The
			// context's existing handle is passed as it is, so no reference is released for it.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_request);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() lets a managed subclass get an instance of its own Java type rather
				// than of this abstract class. For such subclasses the object is only allocated at
				// this step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/webservice/message/WebServicesRequestBase;Landroid/content/Context;)V", GetType (), __args);
				// The peer is bound before FinishCreateInstance runs the Java constructor. Any
				// callback made during construction into an overridden abstract method can then
				// find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/webservice/message/WebServicesRequestBase;Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
			}
		}

		// The Register attributes name this method. The runtime calls it when it registers natives
		// for a managed subclass that overrides NewHttpClient.
		static Delegate GetGetNewHttpClientHandler ()
		{
			if (cb_getNewHttpClient == null)
				cb_getNewHttpClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewHttpClient);
			return cb_getNewHttpClient;
		}

		static IntPtr n_GetNewHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference to the instance belongs to the Java
			// caller and must not be released here.
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The client is returned as a new local reference, which becomes the Java method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.NewHttpClient);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='getNewHttpClient' and count(parameter)=0]"
		protected virtual unsafe global::Org.Apache.Http.Client.IHttpClient NewHttpClient {
			[Register ("getNewHttpClient", "()Lorg/apache/http/client/HttpClient;", "GetGetNewHttpClientHandler")]
			get {
				// This calls the Java getNewHttpClient through the member table with no arguments.
				// The returned local reference is handed to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IHttpClient> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewHttpClient.()Lorg/apache/http/client/HttpClient;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// This follows the same lazy-creation pattern as GetGetNewHttpClientHandler, for the
		// abstract execute method.
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}

		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			// This finds the existing managed peer for the Java object that made the call, so the
			// override runs on the same instance that Java holds.
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}

		static Delegate GetGetCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			// The delegate's shape, three IntPtr arguments returning IntPtr, matches the JNI
			// environment, the instance and the request, with an object as the result.
			if (cb_getCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_getCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_getCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		static IntPtr n_GetCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped without taking over its reference, because the Java caller
			// still owns it.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The cached response is converted to a new local reference for Java. The declared
			// Java return type is WebServicesResponseBase, so the override's result must be of
			// that class.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.GetCachedResponse (p0));
			return __ret;
		}

		static Delegate GetGetCachingKey_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			if (cb_getCachingKey_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_getCachingKey_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachingKey_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_getCachingKey_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		static IntPtr n_GetCachingKey_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string that Java receives as the caching key.
			IntPtr __ret = JNIEnv.NewString (__this.GetCachingKey (p0));
			return __ret;
		}

		static Delegate GetGetContent_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			// The delegate is an Action because getContent returns void in Java.
			if (cb_getContent_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_getContent_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetContent_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_getContent_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		static void n_GetContent_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so this callback ends once the override returns.
			__this.GetContent (p0);
		}

		static Delegate GetGetHeaders_Ljava_lang_String_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			// There are four IntPtr arguments here because the Java method takes a string and a
			// request as well as the environment and the instance.
			if (cb_getHeaders_Ljava_lang_String_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_getHeaders_Ljava_lang_String_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeaders_Ljava_lang_String_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_getHeaders_Ljava_lang_String_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		static void n_GetHeaders_Ljava_lang_String_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java header string is copied into a managed string. The Java reference stays
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetHeaders (p0, p1);
		}

		static Delegate GetGetServiceUrl_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			if (cb_getServiceUrl_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_getServiceUrl_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceUrl_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_getServiceUrl_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		static IntPtr n_GetServiceUrl_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed URL is turned into a new Java string that becomes the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetServiceUrl (p0));
			return __ret;
		}

		static Delegate GetRefreshCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			// The delegate returns bool, which JNI passes back to Java as a boolean.
			if (cb_refreshCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_refreshCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RefreshCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_refreshCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		static bool n_RefreshCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's answer is returned to Java without change.
			bool __ret = __this.RefreshCachedResponse (p0);
			return __ret;
		}

		static Delegate GetSendRequest_Ljava_lang_Class_Handler ()
		{
			// The Register attribute on SendRequest names this method, so a managed subclass that
			// overrides SendRequest can be called from Java.
			if (cb_sendRequest_Ljava_lang_Class_ == null)
				cb_sendRequest_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendRequest_Ljava_lang_Class_);
			return cb_sendRequest_Ljava_lang_Class_;
		}

		static IntPtr n_SendRequest_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The class object arrives as a Java.Lang.Class wrapper, and the reference stays owned
			// by the caller.
			global::Java.Lang.Class clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			// The response returned by the managed SendRequest goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SendRequest (clazz));
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='sendRequest' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("sendRequest", "(Ljava/lang/Class;)Lsdk/altevio/webservice/message/WebServicesResponseBase;", "GetSendRequest_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Java.Lang.Object SendRequest (global::Java.Lang.Class clazz)
		{
			// A one-element argument array is built on the stack for the single class parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null class is passed to Java as a null reference (IntPtr.Zero) rather than
			// rejected here. Any null check is left to the Java method.
			__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
			// The result comes back as Java.Lang.Object because the response type S only has a
			// bound. Callers cast it to the response class they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("sendRequest.(Ljava/lang/Class;)Lsdk/altevio/webservice/message/WebServicesResponseBase;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSendRequestAsync_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler ()
		{
			// This is the same lazy pattern as the other handlers, with an Action delegate because
			// sendRequestAsync returns void.
			if (cb_sendRequestAsync_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
				cb_sendRequestAsync_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequestAsync_Lsdk_altevio_webservice_json_JsonClientDelegate_);
			return cb_sendRequestAsync_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		}

		static void n_SendRequestAsync_Lsdk_altevio_webservice_json_JsonClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback object is wrapped as its bound managed type so the managed
			// SendRequestAsync gets a typed argument.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestAsync (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='sendRequestAsync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.json.JsonClientDelegate']]"
		[Register ("sendRequestAsync", "(Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSendRequestAsync_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
		public virtual unsafe void SendRequestAsync (global::Sdk.Altevio.Webservice.Json.JsonClientDelegate @delegate)
		{
			// The delegate's existing handle is passed directly. No local reference is created, so
			// there is nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : @delegate.Handle);
			// The call returns as soon as the Java method returns, and nothing comes back to the
			// caller. Any result must arrive through the callback object that was passed in.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendRequestAsync.(Lsdk/altevio/webservice/json/JsonClientDelegate;)V", this, __args);
		}

		static Delegate GetStoreResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Object_Handler ()
		{
			// This delegate takes four IntPtr arguments: the environment, the instance, the
			// request and the value to store.
			if (cb_storeResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Object_ == null)
				cb_storeResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Object_);
			return cb_storeResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Object_;
		}

		static void n_StoreResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The stored value is wrapped as a plain Java.Lang.Object, whatever its Java type.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override is called with both wrappers. Nothing is returned to Java.
			__this.StoreResponse (p0, p1);
		}

		static Delegate GetUseCache_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			// The delegate returns bool, like the one for refreshCachedResponse.
			if (cb_useCache_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_useCache_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UseCache_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_useCache_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		static bool n_UseCache_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool is passed back to Java unchanged.
			bool __ret = __this.UseCache (p0);
			return __ret;
		}
	}
}
