/*
 * Lets C# call make on any Java object that implements the downloader-factory interface, and lets
 * Java call make on a C# implementation. The runtime builds a wrapper through the handle
 * constructor, which first checks the object's type and then keeps a global reference to its
 * actual Java class; Make looks up the method ID against that class once, caches it per wrapper,
 * and calls it through JNI. In the other direction, n_Make turns the JNI handles into wrappers,
 * runs the managed Make and returns the result as a fresh local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='IDownloaderFactory']"
	[global::Android.Runtime.Register ("sdk/altevio/common/interfaces/IDownloaderFactory", DoNotGenerateAcw=true)]
	internal class IDownloaderFactoryInvoker : global::Java.Lang.Object, Sdk.Altevio.Common.Interfaces.IDownloaderFactory {

		/// <summary>
		/// Global reference to the object's own class, which may be an implementing class rather
		/// than the interface; this wrapper owns it and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static Sdk.Altevio.Common.Interfaces.IDownloaderFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Interfaces.IDownloaderFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a mismatched object throws
			// InvalidCastException, naming its real Java class, before the wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.common.interfaces.IDownloaderFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset let Dispose run twice without deleting the same global
			// reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloaderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is freed when the current JNI frame
			// ends; promoting it to a global one lets class_ref live as long as the wrapper, and
			// the local is dropped at once to spare the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_;
		static Delegate GetMake_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_Handler ()
		{
			if (cb_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_ == null)
				cb_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_);
			return cb_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_;
		}

		static IntPtr n_Make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Sdk.Altevio.Common.Interfaces.IDownloaderFactory __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Interfaces.IDownloaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Sdk.Altevio.Common.Models.DownloaderRequest p0 = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Models.DownloaderRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer p1 = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the returned downloader, or
			// zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (p0, p1));
			return __ret;
		}

		IntPtr id_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_;
		public unsafe Sdk.Altevio.Common.Base.DownloaderBase Make (Sdk.Altevio.Common.Models.DownloaderRequest p0, Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer p1)
		{
			// Resolved on first use and then reused; the ID stays valid because class_ref keeps
			// the class loaded.
			if (id_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_ == IntPtr.Zero)
				id_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_ = JNIEnv.GetMethodID (class_ref, "make", "(Lsdk/altevio/common/models/DownloaderRequest;Lcom/cd/sdk/lib/interfaces/drm/ICDDrmAgentInitDependencyContainer;)Lsdk/altevio/common/base/DownloaderBase;");
			JValue* __args = stackalloc JValue [2];
			// Each JValue carries the argument's Java handle, or a null reference for a null
			// argument.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef makes the returned wrapper release the local reference from the
			// call; a null result gives null.
			var __rm = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Base.DownloaderBase> (JNIEnv.CallObjectMethod  (Handle, id_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/common/interfaces/IDownloaderFactory", typeof (IDownloaderFactoryInvoker));
	}

}
