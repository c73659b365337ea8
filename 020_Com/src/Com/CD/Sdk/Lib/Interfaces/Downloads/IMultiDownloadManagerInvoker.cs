/*
 * Wraps a Java object that implements the multi-download manager interface so managed code can
 * call it through JNI, and also supplies static callbacks for the opposite direction. Each Java
 * method gets three pieces. An instance field caches its JNI method ID. A public wrapper resolves
 * that ID against class_ref on first use, then invokes the Java method on Handle. A static n_
 * function, with a lazily built delegate, lets Java reach a managed implementation. The
 * constructor must set class_ref before any wrapper runs, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	/// <summary>
	/// Maps this managed class to the Java interface name, so the runtime can choose it when a Java
	/// object is only known by that interface. DoNotGenerateAcw stops a Java-side wrapper class
	/// from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager", DoNotGenerateAcw=true)]
	internal class IMultiDownloadManagerInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager {
		/// <summary>
		/// Pairs the Java interface name with this managed type. It is static and shared by every
		/// instance, and it backs java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager", typeof (IMultiDownloadManagerInvoker));

		/// <summary>
		/// Reference to the interface class itself, used only by Validate for the type check. It
		/// differs from class_ref, which holds the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor rather than the interface
		/// class, so it is per instance and becomes zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. Every GetMethodID call
		/// below looks up methods through it, so IDs resolve against the implementing class. It
		/// must be global because a local reference would expire with the constructor's JNI frame.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, creating one if needed, and honours the
		/// given ownership transfer. The new modifier hides the inherited static of the same name.
		/// </summary>
		public static new global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (handle, transfer);
		}

		/// <summary>
		/// Validate is evaluated as the base constructor's argument, so it runs before the base
		/// class takes the handle. A Java object that does not implement the interface throws
		/// InvalidCastException naming its real class. For example, a plain java.lang.String handle
		/// would produce "Unable to convert instance of type 'java.lang.String' …".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.downloads.IMultiDownloadManager"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref before the base class releases the object handle. Zeroing the field
		/// afterwards makes a repeated Dispose skip the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference and the local one is deleted at once, so constructing
		/// many wrappers does not fill the local reference table.
		/// </summary>
		public IMultiDownloadManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// The callback delegate is static and built at most once, on the first request, then
		/// handed out to every caller. Holding it in a field keeps it reachable, so the garbage
		/// collector cannot reclaim it while native code still uses it.
		/// </summary>
		static Delegate cb_getQueueSize;
		/// <summary>
		/// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getQueueSize;

		/// <summary>
		/// Java-to-managed entry. It finds the managed object behind native__this with
		/// DoNotTransfer, because the reference belongs to the calling Java frame, then reads the
		/// property.
		/// </summary>
		static int n_GetQueueSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QueueSize;
		}

		static Delegate GetGetQueueSizeHandler ()
		{
			if (cb_getQueueSize == null)
				cb_getQueueSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueueSize);
			return cb_getQueueSize;
		}

		public unsafe int QueueSize {
			get {
				// The signature "()I" means no arguments and an int result. The lookup happens
				// once per wrapper, and later reads reuse the cached ID.
				if (id_getQueueSize == IntPtr.Zero)
					id_getQueueSize = JNIEnv.GetMethodID (class_ref, "getQueueSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getQueueSize);
			}
		}

		static Delegate cb_getQueuedItemCount;
		IntPtr id_getQueuedItemCount;

		static int n_GetQueuedItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QueuedItemCount;
		}

		static Delegate GetGetQueuedItemCountHandler ()
		{
			if (cb_getQueuedItemCount == null)
				cb_getQueuedItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueuedItemCount);
			return cb_getQueuedItemCount;
		}

		/// <summary>
		/// Separate Java method from getQueueSize, though it also takes no arguments and returns a
		/// primitive int through CallIntMethod.
		/// </summary>
		public unsafe int QueuedItemCount {
			get {
				if (id_getQueuedItemCount == IntPtr.Zero)
					id_getQueuedItemCount = JNIEnv.GetMethodID (class_ref, "getQueuedItemCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getQueuedItemCount);
			}
		}

		static Delegate cb_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_;
		IntPtr id_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_;

		/// <summary>
		/// Both the target and the request argument are turned into managed peers without taking
		/// ownership of the Java references, then the call is forwarded.
		/// </summary>
		static void n_DeleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Requests.DeleteDownloadedProductRequest p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.DeleteDownloadedProductRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDownloadedProduct (p0);
		}

		static Delegate GetDeleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_Handler ()
		{
			if (cb_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_ == null)
				cb_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_);
			return cb_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_;
		}

		public unsafe void DeleteDownloadedProduct (global::Com.CD.Sdk.Lib.Models.Requests.DeleteDownloadedProductRequest p0)
		{
			// The signature "(Lcom/cd/sdk/lib/models/requests/DeleteDownloadedProductRequest;)V"
			// means one object of that class is passed and nothing is returned.
			if (id_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_ == IntPtr.Zero)
				id_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_ = JNIEnv.GetMethodID (class_ref, "deleteDownloadedProduct", "(Lcom/cd/sdk/lib/models/requests/DeleteDownloadedProductRequest;)V");
			// A one-slot argument array lives on the stack only for this call. The JValue carries
			// p0's JNI handle, and no local reference is created here, so none needs deleting.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_, __args);
		}

		static Delegate cb_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_;
		IntPtr id_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_;

		/// <summary>
		/// Same forwarding pattern as the delete callback, with a RecreateDownloadQueueRequest
		/// argument.
		/// </summary>
		static void n_InitializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Requests.RecreateDownloadQueueRequest p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.RecreateDownloadQueueRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitializeDownloader (p0);
		}

		static Delegate GetInitializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_Handler ()
		{
			if (cb_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_ == null)
				cb_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_);
			return cb_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_;
		}

		public unsafe void InitializeDownloader (global::Com.CD.Sdk.Lib.Models.Requests.RecreateDownloadQueueRequest p0)
		{
			// The Java method name is initializeDownloader, even though the argument type is named
			// RecreateDownloadQueueRequest. Both strings must match the Java declaration exactly,
			// or GetMethodID fails.
			if (id_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_ == IntPtr.Zero)
				id_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_ = JNIEnv.GetMethodID (class_ref, "initializeDownloader", "(Lcom/cd/sdk/lib/models/requests/RecreateDownloadQueueRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_, __args);
		}

		static Delegate cb_interruptDownloader;
		IntPtr id_interruptDownloader;

		/// <summary>
		/// A callback with no arguments and no result simply forwards to the managed
		/// InterruptDownloader.
		/// </summary>
		static void n_InterruptDownloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterruptDownloader ();
		}

		static Delegate GetInterruptDownloaderHandler ()
		{
			if (cb_interruptDownloader == null)
				cb_interruptDownloader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InterruptDownloader);
			return cb_interruptDownloader;
		}

		public unsafe void InterruptDownloader ()
		{
			// "()V" means no arguments and no result, so CallVoidMethod is called without an
			// argument array.
			if (id_interruptDownloader == IntPtr.Zero)
				id_interruptDownloader = JNIEnv.GetMethodID (class_ref, "interruptDownloader", "()V");
			JNIEnv.CallVoidMethod (Handle, id_interruptDownloader);
		}

		static Delegate cb_isDownloadActive;
		IntPtr id_isDownloadActive;

		/// <summary>
		/// Returns IntPtr rather than bool because the Java method returns a boxed
		/// java.lang.Boolean object. ToLocalJniHandle hands Java a local reference to that object.
		/// </summary>
		static IntPtr n_IsDownloadActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsDownloadActive ());
		}

		static Delegate GetIsDownloadActiveHandler ()
		{
			if (cb_isDownloadActive == null)
				cb_isDownloadActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsDownloadActive);
			return cb_isDownloadActive;
		}

		public unsafe global::Java.Lang.Boolean IsDownloadActive ()
		{
			if (id_isDownloadActive == IntPtr.Zero)
				id_isDownloadActive = JNIEnv.GetMethodID (class_ref, "isDownloadActive", "()Ljava/lang/Boolean;");
			// TransferLocalRef gives the returned local reference to the new wrapper, which
			// becomes responsible for releasing it, so no explicit DeleteLocalRef follows. A Java
			// null comes back as a null managed reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isDownloadActive), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_;
		IntPtr id_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_;

		/// <summary>
		/// Unlike isDownloadActive, this result is a primitive boolean, so it travels directly as
		/// bool without boxing.
		/// </summary>
		static bool n_PauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Requests.PauseDownloadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PauseDownloadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PauseDownload (p0);
			return __ret;
		}

		static Delegate GetPauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_Handler ()
		{
			if (cb_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_ == null)
				cb_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_);
			return cb_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_;
		}

		public unsafe bool PauseDownload (global::Com.CD.Sdk.Lib.Models.Requests.PauseDownloadRequest p0)
		{
			// The signature ending in ")Z" selects a primitive boolean result, which matches
			// CallBooleanMethod.
			if (id_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_ == IntPtr.Zero)
				id_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_ = JNIEnv.GetMethodID (class_ref, "pauseDownload", "(Lcom/cd/sdk/lib/models/requests/PauseDownloadRequest;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_, __args);
			return __ret;
		}

		static Delegate cb_rearrangeDownloads_Ljava_util_List_I;
		IntPtr id_rearrangeDownloads_Ljava_util_List_I;

		/// <summary>
		/// The incoming java.util.List is wrapped as a JavaList of DownloadedInfo without taking
		/// ownership. The int p1 is passed through unchanged.
		/// </summary>
		static void n_RearrangeDownloads_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> p0 = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RearrangeDownloads (p0, p1);
		}

		static Delegate GetRearrangeDownloads_Ljava_util_List_IHandler ()
		{
			if (cb_rearrangeDownloads_Ljava_util_List_I == null)
				cb_rearrangeDownloads_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RearrangeDownloads_Ljava_util_List_I);
			return cb_rearrangeDownloads_Ljava_util_List_I;
		}

		public unsafe void RearrangeDownloads (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> p0, int p1)
		{
			// "(Ljava/util/List;I)V" decodes to a List followed by an int, with no result. The
			// argument array below must keep that order.
			if (id_rearrangeDownloads_Ljava_util_List_I == IntPtr.Zero)
				id_rearrangeDownloads_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "rearrangeDownloads", "(Ljava/util/List;I)V");
			// Produces a Java list handle from the managed list. This method owns the resulting
			// local reference, unlike the plain object arguments elsewhere that reuse an existing
			// Handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_rearrangeDownloads_Ljava_util_List_I, __args);
			// Deleted only after CallVoidMethod returns, because Java needs the reference during
			// the call. Skipping the delete would let repeated calls on a long-lived thread pile
			// up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		IntPtr id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;

		/// <summary>
		/// Converts the DownloadedInfo argument to its managed peer without owning it, then
		/// forwards.
		/// </summary>
		static void n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResumeDownload (p0);
		}

		static Delegate GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		public unsafe void ResumeDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			// ResumeDownload takes a DownloadedInfo model, whereas start, pause and delete take
			// request objects from the requests package.
			if (id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "resumeDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		static Delegate cb_setUseCellularData_Z;
		IntPtr id_setUseCellularData_Z;

		/// <summary>
		/// The Java boolean arrives already marshalled as a managed bool, so there is no peer
		/// lookup for the argument.
		/// </summary>
		static void n_SetUseCellularData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseCellularData (p0);
		}

		static Delegate GetSetUseCellularData_ZHandler ()
		{
			if (cb_setUseCellularData_Z == null)
				cb_setUseCellularData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseCellularData_Z);
			return cb_setUseCellularData_Z;
		}

		public unsafe void SetUseCellularData (bool p0)
		{
			// "(Z)V" means one primitive boolean argument and no result. JValue(bool) fills that
			// single slot.
			if (id_setUseCellularData_Z == IntPtr.Zero)
				id_setUseCellularData_Z = JNIEnv.GetMethodID (class_ref, "setUseCellularData", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUseCellularData_Z, __args);
		}

		static Delegate cb_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_;
		IntPtr id_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_;

		/// <summary>
		/// Same forwarding pattern as the other request callbacks, here for StartDownloadRequest.
		/// </summary>
		static void n_StartDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Requests.StartDownloadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.StartDownloadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartDownload (p0);
		}

		static Delegate GetStartDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_Handler ()
		{
			if (cb_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_ == null)
				cb_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_);
			return cb_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_;
		}

		public unsafe void StartDownload (global::Com.CD.Sdk.Lib.Models.Requests.StartDownloadRequest p0)
		{
			// Binds to startDownload, which takes a request. startDownloader further down is a
			// different Java method with no arguments.
			if (id_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_ == IntPtr.Zero)
				id_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_ = JNIEnv.GetMethodID (class_ref, "startDownload", "(Lcom/cd/sdk/lib/models/requests/StartDownloadRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_, __args);
		}

		static Delegate cb_startDownloader;
		IntPtr id_startDownloader;

		/// <summary>
		/// Forwards with no arguments and no result to the managed StartDownloader.
		/// </summary>
		static void n_StartDownloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDownloader ();
		}

		static Delegate GetStartDownloaderHandler ()
		{
			if (cb_startDownloader == null)
				cb_startDownloader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDownloader);
			return cb_startDownloader;
		}

		public unsafe void StartDownloader ()
		{
			// "()V" means no arguments and no result. The ID is cached in a field separate from
			// startDownload's, because the two methods have different names and signatures.
			if (id_startDownloader == IntPtr.Zero)
				id_startDownloader = JNIEnv.GetMethodID (class_ref, "startDownloader", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startDownloader);
		}

		static Delegate cb_suspendDownloader;
		IntPtr id_suspendDownloader;

		/// <summary>
		/// Returns a primitive bool straight from the managed implementation, so nothing needs
		/// converting.
		/// </summary>
		static bool n_SuspendDownloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuspendDownloader ();
		}

		static Delegate GetSuspendDownloaderHandler ()
		{
			if (cb_suspendDownloader == null)
				cb_suspendDownloader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SuspendDownloader);
			return cb_suspendDownloader;
		}

		public unsafe bool SuspendDownloader ()
		{
			// "()Z" means no arguments and a primitive boolean result, which is read with
			// CallBooleanMethod.
			if (id_suspendDownloader == IntPtr.Zero)
				id_suspendDownloader = JNIEnv.GetMethodID (class_ref, "suspendDownloader", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_suspendDownloader);
		}

	}
}
