/*
 * Lets C# call the two license operations of any Java object that implements the license-acquirer
 * interface, and lets Java call them on a C# implementation. AcquireLicense takes a request and a
 * delegate object and returns nothing, while AcquireLicenseSync takes the same request type and
 * returns a response object directly. The wrapper keeps a global reference to the object's class,
 * resolves each method ID against it on first use, and calls through JNI; the static n_ methods
 * are the matching entry points from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='ILicenseAcquirer']"
	[global::Android.Runtime.Register ("sdk/altevio/common/interfaces/ILicenseAcquirer", DoNotGenerateAcw=true)]
	internal class ILicenseAcquirerInvoker : global::Java.Lang.Object, Sdk.Altevio.Common.Interfaces.ILicenseAcquirer {

		/// <summary>
		/// Owned global reference to the object's runtime class; all method IDs below are looked up
		/// against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the concrete class, not the interface, so the runtime compares against the
			// class actually being called.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static Sdk.Altevio.Common.Interfaces.ILicenseAcquirer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Interfaces.ILicenseAcquirer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is rejected here, before the
			// base constructor can take ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.common.interfaces.ILicenseAcquirer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Reset to zero after deleting, so a repeated Dispose skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILicenseAcquirerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted and then deleted at once; keeping only the
			// global one lets it outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_;
		static Delegate GetAcquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_Handler ()
		{
			// Created on first request and cached in a static, so later registrations reuse one
			// delegate; Action matches the void return of acquireLicense.
			if (cb_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_ == null)
				cb_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_);
			return cb_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_;
		}

		static void n_AcquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three handles stay owned by the Java caller, so each is wrapped with
			// DoNotTransfer.
			Sdk.Altevio.Common.Interfaces.ILicenseAcquirer __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Interfaces.ILicenseAcquirer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest p0 = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate p1 = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java; in this signature the delegate object p1 is the only
			// channel back to the caller.
			__this.AcquireLicense (p0, p1);
		}

		IntPtr id_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_;
		public unsafe void AcquireLicense (Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest p0, Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate p1)
		{
			// The method ID is cached per wrapper after the first call; the signature string must
			// match the Java declaration exactly or the lookup fails.
			if (id_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_ == IntPtr.Zero)
				id_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_ = JNIEnv.GetMethodID (class_ref, "acquireLicense", "(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;Lsdk/altevio/common/delegates/DRMDownloadClientDelegate;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_, __args);
		}

		static Delegate cb_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_;
		static Delegate GetAcquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Handler ()
		{
			// Func with an IntPtr result, since acquireLicenseSync returns an object reference.
			if (cb_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_ == null)
				cb_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_);
			return cb_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_;
		}

		static IntPtr n_AcquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Sdk.Altevio.Common.Interfaces.ILicenseAcquirer __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Interfaces.ILicenseAcquirer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest p0 = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The response is handed back as a new local reference owned by the Java caller; a
			// null response becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireLicenseSync (p0));
			return __ret;
		}

		IntPtr id_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_;
		public unsafe Com.CD.Sdk.Lib.Models.Responses.AcquireLicenseResponse AcquireLicenseSync (Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest p0)
		{
			if (id_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_ == IntPtr.Zero)
				id_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_ = JNIEnv.GetMethodID (class_ref, "acquireLicenseSync", "(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;)Lcom/cd/sdk/lib/models/responses/AcquireLicenseResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The response's local reference is taken over and released by its wrapper; a null
			// result gives null.
			var __rm = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Responses.AcquireLicenseResponse> (JNIEnv.CallObjectMethod  (Handle, id_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Lookup table for the interface, created once and shared by all wrappers of this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/common/interfaces/ILicenseAcquirer", typeof (ILicenseAcquirerInvoker));
	}

}
