/*
 * Connects a Java callback class for grouped web service calls to managed code, so that a managed
 * subclass can override four events: one call succeeds with its key, part of the group succeeds,
 * every call fails, and the request completes. Each event has four parts. A cached static delegate
 * is created lazily by a getter that the Register attribute names. The runtime binds the Java
 * method to that getter's delegate. A static n_ method turns the incoming JNI handles into managed
 * objects and calls the public virtual method. Unless overridden, that virtual method forwards to
 * the Java implementation through the shared _members lookup table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='StackedJsonClientDelegate']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/json/StackedJsonClientDelegate", DoNotGenerateAcw=true)]
	public class StackedJsonClientDelegate : global::Sdk.Altevio.Webservice.Json.JsonClientDelegate {
		/// <summary>
		/// Ties the JNI class name to this managed type and caches the method IDs looked up by the
		/// __id strings below; the "new" modifier hides the base class's table so lookups resolve
		/// against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/json/StackedJsonClientDelegate", typeof (StackedJsonClientDelegate));

		/// <summary>
		/// Returns the JNI handle of this Java class, taken from the peer type held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base object, alongside ThresholdType, so the
		/// runtime can tell a plain wrapper apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected StackedJsonClientDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='StackedJsonClientDelegate']/constructor[@name='StackedJsonClientDelegate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe StackedJsonClientDelegate (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this instance, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to the Java constructor as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() rather than this class lets a managed subclass get a Java peer of
			// its own type, so Java calls reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle takes over the local reference returned by StartCreateInstance, and it is
			// bound before FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps context reachable until here, so its handle stays valid for the whole
			// constructor call.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Created on first request and reused for every later binding of the Java OnPartialSuccess
		/// method.
		/// </summary>
		static Delegate cb_OnPartialSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnPartialSuccess; the runtime calls it to get the
		/// delegate that Java calls invoke.
		/// </summary>
		static Delegate GetOnPartialSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Handler ()
		{
			if (cb_OnPartialSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_ == null)
				cb_OnPartialSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPartialSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_);
			return cb_OnPartialSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_;
		}

		/// <summary>
		/// Entry point for Java calls. Both handles are borrowed with DoNotTransfer, so the Java
		/// side keeps ownership of its references.
		/// </summary>
		static void n_OnPartialSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Sdk.Altevio.Webservice.Message.StackedResponseBase response = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.StackedResponseBase> (native_response, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override receives the event.
			__this.OnPartialSuccess (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='StackedJsonClientDelegate']/method[@name='OnPartialSuccess' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.StackedResponseBase']]"
		[Register ("OnPartialSuccess", "(Lsdk/altevio/webservice/message/StackedResponseBase;)V", "GetOnPartialSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Handler")]
		public virtual unsafe void OnPartialSuccess (global::Sdk.Altevio.Webservice.Message.StackedResponseBase response)
		{
			// The method name and JNI signature together identify the Java method that _members
			// looks up.
			const string __id = "OnPartialSuccess.(Lsdk/altevio/webservice/message/StackedResponseBase;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Calls the Java implementation of this class, so an override that calls base reaches
			// Java code rather than looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps response reachable until the Java call has used its handle.
			GC.KeepAlive (response);
		}

		/// <summary>
		/// Cached delegate for the Java OnRequestCompleted method, built once by the getter below.
		/// </summary>
		static Delegate cb_OnRequestCompleted_Lsdk_altevio_webservice_message_StackedResponseBase_;
#pragma warning disable 0169
		static Delegate GetOnRequestCompleted_Lsdk_altevio_webservice_message_StackedResponseBase_Handler ()
		{
			if (cb_OnRequestCompleted_Lsdk_altevio_webservice_message_StackedResponseBase_ == null)
				cb_OnRequestCompleted_Lsdk_altevio_webservice_message_StackedResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestCompleted_Lsdk_altevio_webservice_message_StackedResponseBase_);
			return cb_OnRequestCompleted_Lsdk_altevio_webservice_message_StackedResponseBase_;
		}

		/// <summary>
		/// Same path as the partial-success entry point: the borrowed handles are wrapped and
		/// passed to the virtual OnRequestCompleted.
		/// </summary>
		static void n_OnRequestCompleted_Lsdk_altevio_webservice_message_StackedResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Sdk.Altevio.Webservice.Message.StackedResponseBase response = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.StackedResponseBase> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestCompleted (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='StackedJsonClientDelegate']/method[@name='OnRequestCompleted' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.StackedResponseBase']]"
		[Register ("OnRequestCompleted", "(Lsdk/altevio/webservice/message/StackedResponseBase;)V", "GetOnRequestCompleted_Lsdk_altevio_webservice_message_StackedResponseBase_Handler")]
		public virtual unsafe void OnRequestCompleted (global::Sdk.Altevio.Webservice.Message.StackedResponseBase response)
		{
			// Lookup key for the Java OnRequestCompleted method.
			const string __id = "OnRequestCompleted.(Lsdk/altevio/webservice/message/StackedResponseBase;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (response);
		}

		/// <summary>
		/// Cached delegate for the two-argument Java OnSingleCallSuccess method; its delegate type
		/// takes one more IntPtr than the others, for the key.
		/// </summary>
		static Delegate cb_OnSingleCallSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSingleCallSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Ljava_lang_String_Handler ()
		{
			if (cb_OnSingleCallSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Ljava_lang_String_ == null)
				cb_OnSingleCallSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSingleCallSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Ljava_lang_String_);
			return cb_OnSingleCallSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Ljava_lang_String_;
		}

		/// <summary>
		/// native_key is a Java string handle and arrives alongside the response for the same call.
		/// </summary>
		static void n_OnSingleCallSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_key)
		{
			Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Sdk.Altevio.Webservice.Message.StackedResponseBase response = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.StackedResponseBase> (native_response, JniHandleOwnership.DoNotTransfer);
			// Copies the Java key string into a managed string before the override runs.
			string key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnSingleCallSuccess (response, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='StackedJsonClientDelegate']/method[@name='OnSingleCallSuccess' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.StackedResponseBase'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnSingleCallSuccess", "(Lsdk/altevio/webservice/message/StackedResponseBase;Ljava/lang/String;)V", "GetOnSingleCallSuccess_Lsdk_altevio_webservice_message_StackedResponseBase_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSingleCallSuccess (global::Sdk.Altevio.Webservice.Message.StackedResponseBase response, string key)
		{
			// Creates a local Java string reference for the key. This reference belongs to this
			// method and must be freed in the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "OnSingleCallSuccess.(Lsdk/altevio/webservice/message/StackedResponseBase;Ljava/lang/String;)V";
			try {
				// Two slots, matching the two parameters in the __id signature and in the same
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the key's local reference even when the Java call throws, so repeated
				// callbacks do not build up references.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached delegate for the Java OnTotalFailure method, whose single argument is a map.
		/// </summary>
		static Delegate cb_OnTotalFailure_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnTotalFailure_Ljava_util_Map_Handler ()
		{
			if (cb_OnTotalFailure_Ljava_util_Map_ == null)
				cb_OnTotalFailure_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTotalFailure_Ljava_util_Map_);
			return cb_OnTotalFailure_Ljava_util_Map_;
		}

		/// <summary>
		/// native_faults is a Java map from each call's key to the exception that call raised.
		/// </summary>
		static void n_OnTotalFailure_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_faults)
		{
			Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the borrowed Java map as an IDictionary of key to WebServiceException for
			// the override.
			System.Collections.Generic.IDictionary<string, Sdk.Altevio.Webservice.Util.WebServiceException> faults = global::Android.Runtime.JavaDictionary<string, Sdk.Altevio.Webservice.Util.WebServiceException>.FromJniHandle (native_faults, JniHandleOwnership.DoNotTransfer);
			__this.OnTotalFailure (faults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='StackedJsonClientDelegate']/method[@name='OnTotalFailure' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, sdk.altevio.webservice.util.WebServiceException&gt;']]"
		[Register ("OnTotalFailure", "(Ljava/util/Map;)V", "GetOnTotalFailure_Ljava_util_Map_Handler")]
		public virtual unsafe void OnTotalFailure (System.Collections.Generic.IDictionary<string, global::Sdk.Altevio.Webservice.Util.WebServiceException> faults)
		{
			// Turns the managed dictionary into a local Java map reference. That reference belongs
			// to this method until it is deleted in the finally block.
			IntPtr native_faults = global::Android.Runtime.JavaDictionary<string, Sdk.Altevio.Webservice.Util.WebServiceException>.ToLocalJniHandle (faults);
			const string __id = "OnTotalFailure.(Ljava/util/Map;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_faults);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the map reference on both the normal path and the exception path, then
				// keeps faults reachable until the call has finished.
				JNIEnv.DeleteLocalRef (native_faults);
				GC.KeepAlive (faults);
			}
		}
	}
}
