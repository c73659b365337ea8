/*
 * Wraps a Java object that implements the downloader interface, so managed code can call its
 * deleteDownload, pauseDownload and run methods through JNI, and lets Java call back into managed
 * implementations of them. Construction first checks the handle against the interface class, then
 * keeps a global reference to the object's own runtime class. Each outgoing call looks up its
 * method ID on that class once, caches it in an instance field and invokes it on Handle. The
 * static n_ methods run the other way: Java enters them, they find the managed peer without taking
 * ownership of the reference, and they call the matching interface method. Disposing releases the
 * cached class reference.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;
using Java.Interop;
using Java.Lang;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloader", DoNotGenerateAcw=true)]
	internal class IDownloaderInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader {
		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref and ThresholdType both read
		/// from it, so the name must match the Java interface exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/interfaces/downloads/IDownloader", typeof (IDownloaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at class_ref, the concrete runtime class of the wrapped object, rather than the
		/// interface class held by _members; all method IDs are resolved against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDownloader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownloader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A reference to an object that does
		/// not implement the interface therefore fails with an InvalidCastException naming its
		/// actual Java class, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.downloads.IDownloader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference made in the constructor and then zeroes it, so a
		/// repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global reference kept for the wrapper's lifetime and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances: the delegate is made on first request and reused, so the same
		/// managed callback is handed to Java each time.
		/// </summary>
		static Delegate cb_deleteDownload;

		static Delegate GetDeleteDownloadHandler ()
		{
			if (cb_deleteDownload == null)
				cb_deleteDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteDownload);
			return cb_deleteDownload;
		}

		/// <summary>
		/// Entry point for Java calling deleteDownload() on a managed implementation. DoNotTransfer
		/// leaves the incoming reference owned by the caller, and the call is dispatched through
		/// the interface to the peer's own DeleteDownload.
		/// </summary>
		static void n_DeleteDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDownload ();
		}

		IntPtr id_deleteDownload;
		/// <summary>
		/// Looks up the method ID by name and the JNI signature ()V on first use, caches it for
		/// this instance, then calls the wrapped Java object.
		/// </summary>
		public void DeleteDownload ()
		{
			if (id_deleteDownload == IntPtr.Zero)
				id_deleteDownload = JNIEnv.GetMethodID (class_ref, "deleteDownload", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteDownload);
		}

		static Delegate cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;

		static Delegate GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler ()
		{
			if (cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ == null)
				cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_);
			return cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
		}

		/// <summary>
		/// Both the target and the request are looked up without taking ownership, because Java
		/// still holds these references for the duration of the call.
		/// </summary>
		static void n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDownload (p0);
		}

		IntPtr id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
		/// <summary>
		/// The parameter type in the JNI signature is what selects this overload over
		/// deleteDownload(), which shares its name. A null p0 is sent as a zero handle, which Java
		/// receives as null.
		/// </summary>
		public unsafe void DeleteDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest p0)
		{
			if (id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ == IntPtr.Zero)
				id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ = JNIEnv.GetMethodID (class_ref, "deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V");
			// One JValue slot per Java argument, allocated on the stack and valid only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_, __args);
		}

		static Delegate cb_pauseDownload;

		static Delegate GetPauseDownloadHandler ()
		{
			if (cb_pauseDownload == null)
				cb_pauseDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseDownload);
			return cb_pauseDownload;
		}

		static void n_PauseDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseDownload ();
		}

		IntPtr id_pauseDownload;
		public void PauseDownload ()
		{
			if (id_pauseDownload == IntPtr.Zero)
				id_pauseDownload = JNIEnv.GetMethodID (class_ref, "pauseDownload", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pauseDownload);
		}

		static Delegate cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;

		static Delegate GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler ()
		{
			if (cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ == null)
				cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_);
			return cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
		}

		static void n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PauseDownload (p0);
		}

		IntPtr id_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
		/// <summary>
		/// Resolves the pauseDownload overload whose JNI signature takes a DownloaderPauseRequest,
		/// and passes a null request to Java as a zero handle.
		/// </summary>
		public unsafe void PauseDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest p0)
		{
			if (id_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ == IntPtr.Zero)
				id_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ = JNIEnv.GetMethodID (class_ref, "pauseDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_, __args);
		}

		static Delegate cb_run;

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Dispatches through IRunnable, so the managed peer must implement Java.Lang.IRunnable or
		/// the cast throws InvalidCastException.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Java.Lang.IRunnable)__this).Run ();
		}

		IntPtr id_run;
		/// <summary>
		/// Calls run() on the wrapped object, using the same lazily cached method ID as the other
		/// methods.
		/// </summary>
		public void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_run);
		}

	}
}
