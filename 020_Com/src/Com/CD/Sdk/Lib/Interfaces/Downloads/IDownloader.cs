/*
 * Binds a Java downloader interface that extends java.lang.Runnable and adds delete and pause
 * operations, each overloaded with and without a request object. The invoker forwards C# calls to
 * a Java implementation by cached JNI method ID, including run for the Runnable part. When Java
 * calls a C# implementation, static n_ handlers map the native this and any request argument to
 * managed objects and call the matching overload.
 */
using System;
using Android.Runtime;
using Java.Lang;

using Com.CD.Sdk.Lib.Models.Download;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	/// <summary>
	/// Inherits Java.Lang.IRunnable, so an implementation must also provide Run.
	/// </summary>
	[Register ("com/cd/sdk/lib/interfaces/downloads/IDownloader", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderInvoker")]
	public interface IDownloader : IRunnable, IJavaObject, IDisposable {

		/// <summary>
		/// The no-argument overload of deleteDownload, with signature "()V" and its own handler
		/// name.
		/// </summary>
		[Register ("deleteDownload", "()V", "GetDeleteDownloadHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void DeleteDownload ();

		/// <summary>
		/// This overload differs from the other only by its JNI signature. Its handler name appends
		/// the mangled request type so the two registrations do not collide.
		/// </summary>
		[Register ("deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V", "GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void DeleteDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest p0);

		/// <summary>
		/// The no-argument pauseDownload overload.
		/// </summary>
		[Register ("pauseDownload", "()V", "GetPauseDownloadHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void PauseDownload ();

		/// <summary>
		/// The request overload of pauseDownload, kept apart from the no-argument form by its
		/// signature and handler name.
		/// </summary>
		[Register ("pauseDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V", "GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void PauseDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest p0);

	}

	/// <summary>
	/// Forwards each member to a Java object. DoNotGenerateAcw=true means no Java callable wrapper
	/// is generated for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloader", DoNotGenerateAcw=true)]
	internal class IDownloaderInvoker : global::Java.Lang.Object, IDownloader {

		/// <summary>
		/// Resolved once in the static initializer and shared by all instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cd/sdk/lib/interfaces/downloads/IDownloader", true);

		public static IntPtr InterfaceClass {
			get { return java_class_ref; }
		}

		IDownloaderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate cache for the no-argument deleteDownload. The request overload uses a separate
		/// field.
		/// </summary>
		static Delegate cb_deleteDownload;
#pragma warning disable 0169
		static Delegate GetDeleteDownloadHandler ()
		{
			if (cb_deleteDownload == null)
				cb_deleteDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteDownload);
			return cb_deleteDownload;
		}

		/// <summary>
		/// Resolves the managed object and calls the no-argument overload.
		/// </summary>
		static void n_DeleteDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteDownload ();
		}
#pragma warning restore 0169

		static Delegate cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler ()
		{
			if (cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ == null)
				cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_);
			return cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
		}

		static void n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the request to a DownloaderDeleteRequest without taking ownership, then calls
			// the matching overload.
			var p0 = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDownload (p0);
		}
#pragma warning restore 0169

		static Delegate cb_pauseDownload;
#pragma warning disable 0169
		static Delegate GetPauseDownloadHandler ()
		{
			if (cb_pauseDownload == null)
				cb_pauseDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseDownload);
			return cb_pauseDownload;
		}

		/// <summary>
		/// Resolves the managed object and calls the no-argument pause overload.
		/// </summary>
		static void n_PauseDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PauseDownload ();
		}
#pragma warning restore 0169

		static Delegate cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
#pragma warning disable 0169
		static Delegate GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler ()
		{
			if (cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ == null)
				cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_);
			return cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
		}

		static void n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the request to a DownloaderPauseRequest without taking ownership, then calls
			// the matching overload.
			var p0 = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PauseDownload (p0);
		}
#pragma warning restore 0169

		IntPtr class_ref {
			get { return java_class_ref; }
		}

		/// <summary>
		/// Method IDs are cached per overload. Sharing one ID between the two deleteDownload forms
		/// would invoke the wrong Java method.
		/// </summary>
		IntPtr id_deleteDownload;
		public void DeleteDownload ()
		{
			if (id_deleteDownload == IntPtr.Zero)
				id_deleteDownload = JNIEnv.GetMethodID (class_ref, "deleteDownload", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteDownload);
		}

		IntPtr id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
		public void DeleteDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest p0)
		{
			if (id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ == IntPtr.Zero)
				id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ = JNIEnv.GetMethodID (class_ref, "deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V");
			// The request is passed by its Java handle. The caller keeps ownership, so nothing is
			// freed.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_, new JValue (p0));
		}

		IntPtr id_pauseDownload;
		public void PauseDownload ()
		{
			if (id_pauseDownload == IntPtr.Zero)
				id_pauseDownload = JNIEnv.GetMethodID (class_ref, "pauseDownload", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pauseDownload);
		}

		IntPtr id_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
		public void PauseDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest p0)
		{
			if (id_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ == IntPtr.Zero)
				id_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ = JNIEnv.GetMethodID (class_ref, "pauseDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V");
			// Same as the delete request overload, with its own cached ID for the pause signature.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_, new JValue (p0));
		}

		/// <summary>
		/// Run comes from IRunnable rather than from IDownloader's own declarations. It calls Java
		/// run() using the same lazy method-ID lookup.
		/// </summary>
		IntPtr id_run;
		public void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_run);
		}

	}

}
