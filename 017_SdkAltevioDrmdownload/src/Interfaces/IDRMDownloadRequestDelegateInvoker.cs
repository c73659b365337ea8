/*
 * Wraps a Java object that implements the download request delegate, so managed code can report a
 * request's failure or success to it. The n_ methods route the same two callbacks from Java into
 * managed implementations. OnRequestError passes the exception through its existing Throwable
 * handle. OnRequestSuccessful accepts any Java object, creates a local handle for the call and
 * frees it afterwards. Method IDs are looked up once per wrapper against the wrapped object's
 * concrete class, which the constructor pins with a global reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Interfaces
{
	/// <summary>
	/// With DoNotGenerateAcw, no Java class is generated for this type. It only wraps Java objects
	/// that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDRMDownloadRequestDelegate", DoNotGenerateAcw=true)]
	internal class IDRMDownloadRequestDelegateInvoker : global::Java.Lang.Object, global::Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegate {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, which is used for both method ID lookups
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegate> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object does not implement the delegate
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.drmdownload.interfaces.IDRMDownloadRequestDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle first, then pins the object's class so that later lookups remain
		/// valid.
		/// </summary>
		public IDRMDownloadRequestDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
		{
			if (cb_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
				cb_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
			return cb_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		}

		/// <summary>
		/// Inbound error callback. The exception handle is borrowed and wrapped as a
		/// DRMDownloadException, which is null for a zero handle.
		/// </summary>
		static void n_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;

		public unsafe void OnRequestError (global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p0)
		{
			// The Java method names here begin with a capital letter, so the name string has to be
			// "OnRequestError" exactly for the lookup to succeed.
			if (id_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == IntPtr.Zero)
				id_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNIEnv.GetMethodID (class_ref, "OnRequestError", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception is passed through its Throwable handle, and a null p0 is sent as a
			// null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_, __args);
		}

		static Delegate cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_;
#pragma warning disable 0169
		static Delegate GetOnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_Handler ()
		{
			if (cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ == null)
				cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_);
			return cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_;
		}

		static void n_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response arrives as a plain Java.Lang.Object, not a typed wrapper, so managed
			// implementations receive it untyped.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccessful (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_;

		/// <summary>
		/// The managed parameter accepts any Java object, but the Java method declares
		/// DRMDownloadResponseBase, so callers pass an object of that Java type.
		/// </summary>
		public unsafe void OnRequestSuccessful (global::Java.Lang.Object p0)
		{
			if (id_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ == IntPtr.Zero)
				id_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ = JNIEnv.GetMethodID (class_ref, "OnRequestSuccessful", "(Lcom/cd/sdk/lib/models/responses/DRMDownloadResponseBase;)V");
			// ToLocalJniHandle creates a local reference that this method owns, and it is deleted
			// once the call returns. A null p0 gives a zero handle.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Maps the JNI name of the delegate interface to this invoker type. Validate reads its
		/// class handle through java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/drmdownload/interfaces/IDRMDownloadRequestDelegate", typeof (IDRMDownloadRequestDelegateInvoker));
	}
}
