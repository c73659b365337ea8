/*
 * Managed peer for a Java downloader derived from DownloaderBase. .NET code can build it from a
 * DownloaderRequest and drive run, pause and delete, and managed subclasses can override those
 * members. Every outbound call goes through the static _members table by a "name.signature" key.
 * Each overridable member has a matching n_ callback and a cached delegate, through which Java
 * reaches a managed override. Construction either adopts an existing Java object through the
 * protected constructor or creates one in the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Downloadsources {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='ByteRangeDownloader']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/downloadsources/ByteRangeDownloader", DoNotGenerateAcw=true)]
	public class ByteRangeDownloader : global::Sdk.Altevio.Common.Base.DownloaderBase {
		/// <summary>
		/// Peer member table for this Java class. It hides the base class's table, so lookups use
		/// ByteRangeDownloader's own class and signatures.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/downloadsources/ByteRangeDownloader", typeof (ByteRangeDownloader));

		/// <summary>
		/// Static class handle, which also hides the base one. Unlike the interface wrappers, no
		/// per-instance class reference is kept, so Dispose has nothing extra to release.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class here is the declared Java class, not the runtime class of the
		/// object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the reference and its ownership rule pass
		/// straight to the base.
		/// </summary>
		protected ByteRangeDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='ByteRangeDownloader']/constructor[@name='ByteRangeDownloader' and count(parameter)=1 and parameter[1][@type='sdk.altevio.common.models.DownloaderRequest']]"
		[Register (".ctor", "(Lsdk/altevio/common/models/DownloaderRequest;)V", "")]
		public unsafe ByteRangeDownloader (global::Sdk.Altevio.Common.Models.DownloaderRequest dlStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer already exists, as when Java constructed the object
			// and its managed side is being built, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is sent to the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((dlStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dlStatus).Handle);
			// StartCreateInstance gets this.GetType(), so the Java object is created for the
			// runtime type, which may be a managed subclass. SetHandle binds the new local
			// reference before FinishCreateInstance completes construction with the same signature
			// and argument.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/common/models/DownloaderRequest;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/common/models/DownloaderRequest;)V", this, __args);
			// KeepAlive keeps the request wrapper, and so its handle, alive until the Java
			// constructor has used it.
			GC.KeepAlive (dlStatus);
		}

		static Delegate cb_getLOG_TAG;
#pragma warning disable 0169
		static Delegate GetGetLOG_TAGHandler ()
		{
			if (cb_getLOG_TAG == null)
				cb_getLOG_TAG = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLOG_TAG);
			return cb_getLOG_TAG;
		}

		/// <summary>
		/// Java reads getLOG_TAG from a managed override through this callback, and the managed
		/// string goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetLOG_TAG (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LOG_TAG);
		}
#pragma warning restore 0169

		protected override unsafe string LOG_TAG {
			[Register ("getLOG_TAG", "()Ljava/lang/String;", "GetGetLOG_TAGHandler")]
			get {
				// InvokeVirtual dispatches virtually for an exact ByteRangeDownloader and
				// non-virtually for a managed subclass, so base.LOG_TAG inside an override does
				// not loop back into managed code. TransferLocalRef lets GetString free the
				// returned string reference after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLOG_TAG.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_InterruptIfWorkerThread;
#pragma warning disable 0169
		static Delegate GetInterruptIfWorkerThreadHandler ()
		{
			if (cb_InterruptIfWorkerThread == null)
				cb_InterruptIfWorkerThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InterruptIfWorkerThread);
			return cb_InterruptIfWorkerThread;
		}

		/// <summary>
		/// Callback through which Java calls InterruptIfWorkerThread on a managed override; the
		/// void signature returns nothing to Java.
		/// </summary>
		static void n_InterruptIfWorkerThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterruptIfWorkerThread ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='ByteRangeDownloader']/method[@name='InterruptIfWorkerThread' and count(parameter)=0]"
		[Register ("InterruptIfWorkerThread", "()V", "GetInterruptIfWorkerThreadHandler")]
		protected unsafe virtual void InterruptIfWorkerThread ()
		{
			// The key keeps the capitalised Java name, unlike run or pauseDownload, and the lookup
			// succeeds only if the name matches exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("InterruptIfWorkerThread.()V", this, null);
		}

		static Delegate cb_SaveWorkerThreadReference;
#pragma warning disable 0169
		static Delegate GetSaveWorkerThreadReferenceHandler ()
		{
			if (cb_SaveWorkerThreadReference == null)
				cb_SaveWorkerThreadReference = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveWorkerThreadReference);
			return cb_SaveWorkerThreadReference;
		}

		/// <summary>
		/// Same callback pattern as InterruptIfWorkerThread, with no argument to wrap.
		/// </summary>
		static void n_SaveWorkerThreadReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveWorkerThreadReference ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='ByteRangeDownloader']/method[@name='SaveWorkerThreadReference' and count(parameter)=0]"
		[Register ("SaveWorkerThreadReference", "()V", "GetSaveWorkerThreadReferenceHandler")]
		protected unsafe virtual void SaveWorkerThreadReference ()
		{
			// The method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SaveWorkerThreadReference.()V", this, null);
		}

		static Delegate cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler ()
		{
			if (cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ == null)
				cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_);
			return cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
		}

		/// <summary>
		/// The delete request is wrapped with DoNotTransfer because the reference belongs to Java
		/// for the length of the call.
		/// </summary>
		static void n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest request = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDownload (request);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='ByteRangeDownloader']/method[@name='deleteDownload' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloaderDeleteRequest']]"
		[Register ("deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V", "GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler")]
		public override unsafe void DeleteDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest request)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request reaches Java as null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteDownload.(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V", this, __args);
			// KeepAlive holds the request wrapper until the Java call has returned, so its handle
			// stays valid throughout.
			GC.KeepAlive (request);
		}

		static Delegate cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
#pragma warning disable 0169
		static Delegate GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler ()
		{
			if (cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ == null)
				cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_);
			return cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
		}

		/// <summary>
		/// The pause callback mirrors the delete callback, with a DownloaderPauseRequest as the
		/// argument.
		/// </summary>
		static void n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest request = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.PauseDownload (request);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='ByteRangeDownloader']/method[@name='pauseDownload' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloaderPauseRequest']]"
		[Register ("pauseDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V", "GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler")]
		public override unsafe void PauseDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest request)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with delete, a null request is passed as a null reference, and KeepAlive below
			// protects the wrapper during the call.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseDownload.(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V", this, __args);
			GC.KeepAlive (request);
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// When a managed subclass overrides Run, Java's run reaches that override through this
		/// callback.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.ByteRangeDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='ByteRangeDownloader']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			// The JNI call is synchronous: Run returns when the Java run method returns, on the
			// calling thread.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

	}
}
