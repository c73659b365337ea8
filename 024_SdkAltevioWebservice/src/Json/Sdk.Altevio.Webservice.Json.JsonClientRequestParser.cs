/*
 * Connects the Java class sdk/altevio/webservice/json/JsonClientRequestParser, which maps a
 * request object to a string in two variants, to .NET in both directions. Managed callers use the
 * two public virtual methods, which call the Java methods through the shared _members table and
 * copy the returned Java string into a .NET string. Java callers reach managed overrides through
 * the static n_ methods, found via the handler getters named in the Register attributes. These
 * wrap the request handle, call the virtual method and hand the result back as a new Java string.
 * The Java type parameter R must extend WebServicesRequestBase, while the managed parameters are
 * typed only as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientRequestParser']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/json/JsonClientRequestParser", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R extends sdk.altevio.webservice.message.WebServicesRequestBase"})]
	public class JsonClientRequestParser : global::Java.Lang.Object {

		// Shared by all instances; caches the JNI method IDs for the two "name.signature" ids
		// below.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/json/JsonClientRequestParser", typeof (JsonClientRequestParser));
		
		// `new` hides the base class's class_ref, so this returns JsonClientRequestParser's Java
		// class handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object, such as one created on the Java side.
		protected JsonClientRequestParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientRequestParser']/constructor[@name='JsonClientRequestParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonClientRequestParser ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created the object and the runtime is building its managed
			// peer; then no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// The constructor takes no arguments, hence null. GetType() lets a managed
				// subclass get its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Static, so the delegate stays reachable while Java uses its native entry; it is created
		// once on first request.
		static global::System.Delegate cb_toJSONRequest_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
#pragma warning disable 0169
		static global::System.Delegate GetToJSONRequest_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			if (cb_toJSONRequest_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_toJSONRequest_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSONRequest_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_toJSONRequest_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		// Returns IntPtr because the Java side expects a String reference back.
		static IntPtr n_ToJSONRequest_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClientRequestParser __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientRequestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a new local Java string that becomes Java's
			// return value; a null result comes back as a null reference.
			IntPtr __ret = JNIEnv.NewString (__this.ToJSONRequest (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientRequestParser']/method[@name='toJSONRequest' and count(parameter)=1 and parameter[1][@type='R']]"
		[global::Android.Runtime.Register ("toJSONRequest", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;", "GetToJSONRequest_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public virtual unsafe string ToJSONRequest (global::Java.Lang.Object request)
		{
			const string __id = "toJSONRequest.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;";
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_request);
				// For a managed subclass calling base, this reaches the Java class's own
				// implementation rather than this override again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java String into a .NET string and frees the returned local
				// reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
				GC.KeepAlive (request);
			}
		}

		static global::System.Delegate cb_toJSONRequestFormatted_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
#pragma warning disable 0169
		static global::System.Delegate GetToJSONRequestFormatted_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			if (cb_toJSONRequestFormatted_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_toJSONRequestFormatted_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSONRequestFormatted_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_toJSONRequestFormatted_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		// Same path as n_ToJSONRequest, for the formatted variant.
		static IntPtr n_ToJSONRequestFormatted_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClientRequestParser __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientRequestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToJSONRequestFormatted (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientRequestParser']/method[@name='toJSONRequestFormatted' and count(parameter)=1 and parameter[1][@type='R']]"
		[global::Android.Runtime.Register ("toJSONRequestFormatted", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;", "GetToJSONRequestFormatted_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public virtual unsafe string ToJSONRequestFormatted (global::Java.Lang.Object request)
		{
			const string __id = "toJSONRequestFormatted.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;";
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_request);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same conversion as ToJSONRequest: the Java String is copied, and its local
				// reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
				// Keeps request's wrapper alive until the Java call has returned.
				GC.KeepAlive (request);
			}
		}

	}
}
