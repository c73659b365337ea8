/*
 * Lets .NET code call an instance of the abstract Java class
 * sdk/altevio/webservice/json/JsonClient through the managed JsonClient type, giving each abstract
 * member a body that calls the Java implementation. Every method takes the same path. It turns
 * managed arguments into JNI handles, packs them into a stack buffer, and looks up the Java method
 * in the shared _members table by its name-and-signature id. It then calls that method with
 * virtual dispatch, converts the result, and releases its local references in a finally block. The
 * Java signatures require WebServicesRequestBase objects for the request parameters, though the
 * managed type Java.Lang.Object does not enforce that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/json/JsonClient", DoNotGenerateAcw=true)]
	internal class JsonClientInvoker : JsonClient {

		/// <summary>
		/// One table per class, shared by all instances. It resolves the Java class by its JNI name
		/// and caches method IDs keyed by the "name.signature" strings used below, so lookups are
		/// not repeated on every call.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("sdk/altevio/webservice/json/JsonClient", typeof (JsonClientInvoker));
		
		/// <summary>
		/// Points the base-class machinery at this table, so member calls resolve against
		/// JsonClient's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The runtime compares this with the instance's actual managed type when it chooses how to
		/// dispatch calls; here it is the type bound to _members.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference (and later frees it) or only borrows it.
		/// </summary>
		public JsonClientInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='execute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("execute", "()Lorg/apache/http/HttpResponse;", "GetExecuteHandler")]
		protected override unsafe global::Org.Apache.Http.IHttpResponse Execute ()
		{
			// The id must match the Java method's name and JNI descriptor exactly, or the method
			// lookup fails at call time. "()" means no arguments, and the result is an
			// org.apache.http.HttpResponse.
			const string __id = "execute.()Lorg/apache/http/HttpResponse;";
			// Passing null as the argument buffer fits the empty parameter list, and the abstract
			// invoke dispatches virtually, so the Java subclass's override runs. TransferLocalRef
			// makes the returned wrapper own the local reference; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='getCachedResponse' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase']]"
		[global::Android.Runtime.Register ("getCachedResponse", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Lsdk/altevio/webservice/message/WebServicesResponseBase;", "GetGetCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public override unsafe global::Java.Lang.Object GetCachedResponse (global::Java.Lang.Object p0)
		{
			const string __id = "getCachedResponse.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Lsdk/altevio/webservice/message/WebServicesResponseBase;";
			// Makes a fresh local reference for p0 (zero for null). This method owns that
			// reference and deletes it in the finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				 // One slot per Java parameter; the buffer lives on the stack only for this call,
				 // so nothing needs freeing.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java method declares a WebServicesResponseBase result, but it comes back
				// typed only as Java.Lang.Object; null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0's wrapper reachable until the Java call has returned, so its finalizer
				// cannot release the underlying Java object mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='getCachingKey' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase']]"
		[global::Android.Runtime.Register ("getCachingKey", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;", "GetGetCachingKey_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public override unsafe string GetCachingKey (global::Java.Lang.Object p0)
		{
			const string __id = "getCachingKey.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, deletes the returned local reference; a null Java string
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase']]"
		[global::Android.Runtime.Register ("getContent", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)V", "GetGetContent_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		protected override unsafe void GetContent (global::Java.Lang.Object p0)
		{
			const string __id = "getContent.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call: nothing comes back, so only the argument reference needs cleanup.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='getHeaders' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='sdk.altevio.webservice.message.WebServicesRequestBase']]"
		[global::Android.Runtime.Register ("getHeaders", "(Ljava/lang/String;Lsdk/altevio/webservice/message/WebServicesRequestBase;)V", "GetGetHeaders_Ljava_lang_String_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		protected override unsafe void GetHeaders (string p0, global::Java.Lang.Object p1)
		{
			const string __id = "getHeaders.(Ljava/lang/String;Lsdk/altevio/webservice/message/WebServicesRequestBase;)V";
			// Copies the .NET string into a new local Java string. Because p0's content is copied,
			// only p1 needs GC.KeepAlive below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Arguments go in declaration order: the String first, then the request.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both local references are deleted, including the string, since NewString created
				// it here.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='getServiceUrl' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase']]"
		[global::Android.Runtime.Register ("getServiceUrl", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;", "GetGetServiceUrl_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public override unsafe string GetServiceUrl (global::Java.Lang.Object p0)
		{
			const string __id = "getServiceUrl.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Same conversion as GetCachingKey: the Java String result is copied into a .NET
				// string and its local reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='refreshCachedResponse' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase']]"
		[global::Android.Runtime.Register ("refreshCachedResponse", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Z", "GetRefreshCachedResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public override unsafe bool RefreshCachedResponse (global::Java.Lang.Object p0)
		{
			const string __id = "refreshCachedResponse.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Z";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A JNI boolean comes back as a plain bool, so there is no result handle to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='storeResponse' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("storeResponse", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;Ljava/lang/Object;)V", "GetStoreResponse_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Object_Handler")]
		public override unsafe void StoreResponse (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			const string __id = "storeResponse.(Lsdk/altevio/webservice/message/WebServicesRequestBase;Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Unlike p0, p1 is passed with the Handle its wrapper already holds, and null goes
				// in as a zero handle. No new local reference is made, so only native_p0 is
				// deleted below.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				// Needed for p1 in particular, because its borrowed handle stays valid only while
				// the wrapper is alive.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClient']/method[@name='useCache' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase']]"
		[global::Android.Runtime.Register ("useCache", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Z", "GetUseCache_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		protected override unsafe bool UseCache (global::Java.Lang.Object p0)
		{
			const string __id = "useCache.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)Z";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// As with RefreshCachedResponse, the bool is returned directly with no handle
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
