/*
 * Connects the Java callback class sdk/altevio/webservice/json/JsonClientDelegate to .NET in both
 * directions. Managed code calls the public virtual methods, which forward to the Java
 * implementation through the shared _members table. Java code calls back through one static n_
 * method per callback, reached via the Get…Handler method named in each Register attribute. Each
 * handler builds its delegate on first use and caches it in a static cb_ field. The n_ method then
 * wraps the raw JNI handles and calls the virtual method, so a managed subclass that overrides a
 * callback receives the calls Java makes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientDelegate']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/json/JsonClientDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends sdk.altevio.webservice.message.WebServicesResponseBase"})]
	public class JsonClientDelegate : global::Java.Lang.Object, global::Sdk.Altevio.Webservice.Json.IJsonClientDelegate {

		// XAPeerMembers keyed by the Java class name; shared by every instance and method below,
		// it caches the JNI method IDs found through the "name.signature" ids.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/json/JsonClientDelegate", typeof (JsonClientDelegate));
		
		// Raw JNI class handle from the shared table; `new` hides the base class's class_ref, so
		// code in this class sees JsonClientDelegate's Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the Java class these members belong to; the runtime uses it together with
		// ThresholdType when choosing between virtual and non-virtual Java calls.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps an existing Java object, such as one created first on the
		// Java side.
		protected JsonClientDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientDelegate']/constructor[@name='JsonClientDelegate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe JsonClientDelegate (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object and the runtime is
			// building its managed peer; in that case no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches the Java constructor as a null reference. Otherwise the
				// context's existing handle is borrowed without creating a new local reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get its own Java peer class instead of
				// a plain JsonClientDelegate. The handle is bound between the start and finish
				// steps, so the Java object and this wrapper are linked before creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes over the local reference produced by the creation step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until creation ends, since its handle was only borrowed.
				GC.KeepAlive (context);
			}
		}


		// Static, so the delegate is built once and stays reachable while Java holds the native
		// entry made from it; a collected delegate would leave Java calling freed code.
		static global::System.Delegate cb_OnCompleteInBackground_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
#pragma warning disable 0169
		static global::System.Delegate GetOnCompleteInBackground_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler ()
		{
			// Built on the first request from the runtime; JNINativeWrapper.CreateDelegate wraps
			// the static method with the runtime's exception handling for calls arriving from
			// Java.
			if (cb_OnCompleteInBackground_Lsdk_altevio_webservice_message_WebServicesResponseBase_ == null)
				cb_OnCompleteInBackground_Lsdk_altevio_webservice_message_WebServicesResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompleteInBackground_Lsdk_altevio_webservice_message_WebServicesResponseBase_);
			return cb_OnCompleteInBackground_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
		}

		// Entry point for Java calls. jnienv is the calling thread's JNI environment, native__this
		// the Java object, and native_response its argument. DoNotTransfer is used because these
		// references belong to the Java call frame, and Java frees them on return.
		static void n_OnCompleteInBackground_Lsdk_altevio_webservice_message_WebServicesResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override handles the callback.
			__this.OnCompleteInBackground (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientDelegate']/method[@name='OnCompleteInBackground' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("OnCompleteInBackground", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V", "GetOnCompleteInBackground_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler")]
		public virtual unsafe void OnCompleteInBackground (global::Java.Lang.Object response)
		{
			const string __id = "OnCompleteInBackground.(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V";
			IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				// For a plain JsonClientDelegate this dispatches virtually in Java. For a managed
				// subclass calling base, it reaches the Java class's own method, so the call does
				// not loop back into the override through n_OnCompleteInBackground.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_response);
				GC.KeepAlive (response);
			}
		}

		// Same caching as the OnCompleteInBackground delegate, here for OnRequestCompleted.
		static global::System.Delegate cb_OnRequestCompleted_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
#pragma warning disable 0169
		static global::System.Delegate GetOnRequestCompleted_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler ()
		{
			if (cb_OnRequestCompleted_Lsdk_altevio_webservice_message_WebServicesResponseBase_ == null)
				cb_OnRequestCompleted_Lsdk_altevio_webservice_message_WebServicesResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestCompleted_Lsdk_altevio_webservice_message_WebServicesResponseBase_);
			return cb_OnRequestCompleted_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
		}

		static void n_OnRequestCompleted_Lsdk_altevio_webservice_message_WebServicesResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			// Same mapping as n_OnCompleteInBackground: borrowed handles are wrapped without
			// taking ownership, then dispatched virtually.
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestCompleted (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientDelegate']/method[@name='OnRequestCompleted' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("OnRequestCompleted", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V", "GetOnRequestCompleted_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler")]
		public virtual unsafe void OnRequestCompleted (global::Java.Lang.Object response)
		{
			const string __id = "OnRequestCompleted.(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V";
			// Local reference for the response, deleted in finally even if the Java call throws.
			IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_response);
				GC.KeepAlive (response);
			}
		}

		static global::System.Delegate cb_OnRequestError_Lsdk_altevio_webservice_util_WebServiceException_;
#pragma warning disable 0169
		static global::System.Delegate GetOnRequestError_Lsdk_altevio_webservice_util_WebServiceException_Handler ()
		{
			if (cb_OnRequestError_Lsdk_altevio_webservice_util_WebServiceException_ == null)
				cb_OnRequestError_Lsdk_altevio_webservice_util_WebServiceException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestError_Lsdk_altevio_webservice_util_WebServiceException_);
			return cb_OnRequestError_Lsdk_altevio_webservice_util_WebServiceException_;
		}

		static void n_OnRequestError_Lsdk_altevio_webservice_util_WebServiceException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error argument is wrapped as WebServiceException, a Java Throwable type, rather
			// than as a plain Java.Lang.Object.
			global::Sdk.Altevio.Webservice.Util.WebServiceException error = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.WebServiceException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientDelegate']/method[@name='OnRequestError' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.WebServiceException']]"
		[global::Android.Runtime.Register ("OnRequestError", "(Lsdk/altevio/webservice/util/WebServiceException;)V", "GetOnRequestError_Lsdk_altevio_webservice_util_WebServiceException_Handler")]
		public virtual unsafe void OnRequestError (global::Sdk.Altevio.Webservice.Util.WebServiceException error)
		{
			const string __id = "OnRequestError.(Lsdk/altevio/webservice/util/WebServiceException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Throwable's handle is passed directly, zero for null. No local reference is
				// made, so the finally block only keeps error alive.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		static global::System.Delegate cb_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
#pragma warning disable 0169
		static global::System.Delegate GetOnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler ()
		{
			// Created on first request and cached, like the other callback delegates.
			if (cb_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_ == null)
				cb_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_);
			return cb_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
		}

		static void n_OnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnRequestSuccessful, so an override sees each successful response Java
			// reports.
			__this.OnRequestSuccessful (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientDelegate']/method[@name='OnRequestSuccessful' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("OnRequestSuccessful", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V", "GetOnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler")]
		public virtual unsafe void OnRequestSuccessful (global::Java.Lang.Object response)
		{
			const string __id = "OnRequestSuccessful.(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V";
			IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				// Same virtual or non-virtual choice as OnCompleteInBackground, so calling base
				// from an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_response);
				GC.KeepAlive (response);
			}
		}

		// Named after the Java method setContext; its getter is the handler listed in SetContext's
		// Register attribute.
		static global::System.Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static global::System.Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Sdk.Altevio.Webservice.Json.JsonClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Lets an override of SetContext see contexts handed over from Java.
			__this.SetContext (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='JsonClientDelegate']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context context)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the constructor, context's handle is borrowed (zero for null) and context
				// is kept alive until the call returns.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

	}
}
