/*
 * Wraps the Java class sdk/altevio/common/delegates/DRMDownloadClientDelegate as a managed peer
 * that implements IDRMDownloadRequestDelegate, so DRM download results can pass in both
 * directions. Calls from Java arrive at the static n_ methods. These look up the managed peer for
 * the incoming handles and call the public virtual methods, so a managed subclass that overrides
 * them receives the callback. Calling those virtual methods from managed code instead forwards to
 * the Java implementation through _members. Each static cb_ field caches one marshaling delegate
 * for its callback and is built on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Delegates {
	[global::Android.Runtime.Register ("sdk/altevio/common/delegates/DRMDownloadClientDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"M extends com.cd.sdk.lib.models.responses.DRMDownloadResponseBase"})]
	public class DRMDownloadClientDelegate : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Drm.IDRMDownloadRequestDelegate {
		// Resolves and caches the JNI class and method IDs for the Java class named here; every
		// property and invoke in this class goes through it.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/delegates/DRMDownloadClientDelegate", typeof (DRMDownloadClientDelegate));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report this class as the declaring type. The invoke
		// helpers compare that with the runtime type to choose between a virtual Java call and a
		// non-virtual call to this class's method, so a managed override that calls base does not
		// loop back into itself.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		// this wrapper takes over the passed reference.
		protected DRMDownloadClientDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DRMDownloadClientDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when Java
			// created it and is activating this peer, so a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must stay in this order: allocate the Java object, hand its local
			// reference to this wrapper, then run the Java no-argument constructor.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
#pragma warning disable 0169
		// Named as the connector in the Register attribute on OnRequestError(error); builds the
		// JNI-callable delegate once and reuses it afterwards.
		static Delegate GetOnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
		{
			if (cb_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
				cb_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
			return cb_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		}

		// Entry point from Java; DoNotTransfer wraps the incoming references while leaving them
		// owned by the JNI caller.
		static void n_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (error);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnRequestError", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
		public virtual unsafe void OnRequestError (global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error)
		{

			// A null error reaches Java as a null reference (IntPtr.Zero).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRequestError.(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", this, __args);
			// Keeps the error wrapper, and so its handle, alive until the Java call has returned.
			GC.KeepAlive (error);
		}

		static Delegate cb_OnRequestError_Ljava_lang_Object_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Ljava_lang_Object_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
		{
			if (cb_OnRequestError_Ljava_lang_Object_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
				cb_OnRequestError_Ljava_lang_Object_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestError_Ljava_lang_Object_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
			return cb_OnRequestError_Ljava_lang_Object_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		}

		// Same as the single-argument handler, but it also wraps the token object and passes it
		// unchanged to the two-argument overload.
		static void n_OnRequestError_Ljava_lang_Object_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var token = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_token, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (token, error);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnRequestError", "(Ljava/lang/Object;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnRequestError_Ljava_lang_Object_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
		public virtual unsafe void OnRequestError (global::Java.Lang.Object token, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error)
		{

			// Arguments are packed in Java parameter order, token first and error second, matching
			// the signature string below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
			__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRequestError.(Ljava/lang/Object;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", this, __args);
			GC.KeepAlive (token);
			GC.KeepAlive (error);
		}

		static Delegate cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_;
#pragma warning disable 0169
		static Delegate GetOnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_Handler ()
		{
			if (cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ == null)
				cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_);
			return cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_;
		}

		// The response is wrapped as a plain Java.Lang.Object and not as a
		// DRMDownloadResponseBase, because the Java parameter is the type parameter M; overrides
		// must cast it themselves.
		static void n_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccessful (response);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnRequestSuccessful", "(Lcom/cd/sdk/lib/models/responses/DRMDownloadResponseBase;)V", "GetOnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_Handler")]
		public virtual unsafe void OnRequestSuccessful (global::Java.Lang.Object response)
		{
			// This method alone makes its own local reference for the response and deletes it in
			// the finally block, so the reference is released even when the Java call throws.
			var native_response = JNIEnv.ToLocalJniHandle (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRequestSuccessful.(Lcom/cd/sdk/lib/models/responses/DRMDownloadResponseBase;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_response);
				GC.KeepAlive (response);
			}
		}

	}
}
