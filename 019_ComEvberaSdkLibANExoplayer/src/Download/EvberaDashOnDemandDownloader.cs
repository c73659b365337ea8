/*
 * Wraps a Java downloader that derives from DownloaderBase and forwards its lifecycle calls, run,
 * pause and delete, to the Java object through JNI. It is built from a downloader request and a
 * dependency provider and then driven by Run, PauseDownload and DeleteDownload, each of which
 * calls the Java method of the same name. The listener field and LOG_TAG are read from, or written
 * to, the Java object on each access, so this wrapper caches no state of its own. Each overridable
 * method has a cached delegate and a static callback, which let Java reach a managed subclass's
 * override.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

using Sdk.Altevio.Common.Base;
using Sdk.Altevio.Common.Models;
using Com.CD.Sdk.Lib.Models.Download;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='EvberaDashOnDemandDownloader']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/download/EvberaDashOnDemandDownloader", DoNotGenerateAcw=true)]
	public class EvberaDashOnDemandDownloader : global::Sdk.Altevio.Common.Base.DownloaderBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='EvberaDashOnDemandDownloader']/field[@name='mDownloadAgentListener']"
		[Register ("mDownloadAgentListener")]
		public global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandDownloadAgent.Listener MDownloadAgentListener {
			// Reads the Java field directly rather than through a getter. The read returns a local
			// reference, and GetObject takes it over with TransferLocalRef, so repeated reads do
			// not pile up references.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mDownloadAgentListener.Lcom/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent$Listener;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandDownloadAgent.Listener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference to the listener, and a null listener becomes a
				// zero handle. The Java field keeps its own reference once SetValue returns, so
				// the finally block can drop the temporary one.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDownloadAgentListener.Lcom/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent$Listener;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static lookup table keyed by the Java class name. The field access, method calls and
		/// constructor below resolve their Java members through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/EvberaDashOnDemandDownloader", typeof (EvberaDashOnDemandDownloader));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java downloader. transfer says whether the
		/// wrapper owns the given reference.
		/// </summary>
		protected EvberaDashOnDemandDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getLOG_TAG;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the getLOG_TAG callback delegate once and caches it in cb_getLOG_TAG. The
		/// Register attribute on LOG_TAG refers to this method by name.
		/// </summary>
		static Delegate GetGetLOG_TAGHandler ()
		{
			if (cb_getLOG_TAG == null)
				cb_getLOG_TAG = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLOG_TAG);
			return cb_getLOG_TAG;
		}

		/// <summary>
		/// Java calls this when getLOG_TAG runs on a managed subclass. It returns that subclass's
		/// LOG_TAG value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetLOG_TAG (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LOG_TAG);
		}
		#pragma warning restore 0169

		protected override unsafe string LOG_TAG {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='EvberaDashOnDemandDownloader']/method[@name='getLOG_TAG' and count(parameter)=0]"
			[Register ("getLOG_TAG", "()Ljava/lang/String;", "GetGetLOG_TAGHandler")]
			get {
				// Each read calls getLOG_TAG on the Java side, and nothing is cached here. The
				// argument pointer is null because the method takes no parameters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLOG_TAG.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the deleteDownload callback on first use.
		/// </summary>
		static Delegate GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler ()
		{
			if (cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ == null)
				cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_);
			return cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
		}

		/// <summary>
		/// Converts the request handle into its managed wrapper without taking ownership, then
		/// calls the virtual DeleteDownload, so that an override in a managed subclass receives the
		/// request.
		/// </summary>
		static void n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest request = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDownload (request);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='EvberaDashOnDemandDownloader']/method[@name='deleteDownload' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloaderDeleteRequest']]"
		[Register ("deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V", "GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler")]
		public override unsafe void DeleteDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest request)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is passed as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteDownload.(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V", this, __args);
			// Keeps the request wrapper alive until the Java call has finished, so that its handle
			// is not released during the call.
			global::System.GC.KeepAlive (request);
		}

		static Delegate cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the pauseDownload callback on first use.
		/// </summary>
		static Delegate GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler ()
		{
			if (cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ == null)
				cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_);
			return cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
		}

		/// <summary>
		/// Converts the request handle into its managed wrapper and calls the virtual
		/// PauseDownload, so that a managed override is invoked.
		/// </summary>
		static void n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest request = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.PauseDownload (request);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='EvberaDashOnDemandDownloader']/method[@name='pauseDownload' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloaderPauseRequest']]"
		[Register ("pauseDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V", "GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler")]
		public override unsafe void PauseDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest request)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request becomes a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseDownload.(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V", this, __args);
			// Keeps the request reachable until the Java call has returned.
			global::System.GC.KeepAlive (request);
		}

		static Delegate cb_run;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the run callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java calls this when run executes on a managed subclass, and it forwards to the virtual
		/// Run.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='EvberaDashOnDemandDownloader']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			// run takes no parameters, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='EvberaDashOnDemandDownloader']/constructor[@name='EvberaDashOnDemandDownloader' and count(parameter)=2 and parameter[1][@type='sdk.altevio.common.models.DownloaderRequest'] and parameter[2][@type='com.evbera.sdk.lib.an.exoplayer.download.DashDependencyProvider']]"
		[Register (".ctor", "(Lsdk/altevio/common/models/DownloaderRequest;Lcom/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider;)V", "")]
		public unsafe EvberaDashOnDemandDownloader (global::Sdk.Altevio.Common.Models.DownloaderRequest downloaderRequest, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashDependencyProvider dashDependencyProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is wrapping an existing Java object, so
			// construction stops here and the Java constructor does not run twice.
			if (Handle != IntPtr.Zero)
				return;

			// The argument slots must follow the order in the constructor descriptor: the request
			// comes first and the dependency provider second. A null argument becomes a zero
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((downloaderRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloaderRequest).Handle);
			__args [1] = new JniArgumentValue ((dashDependencyProvider == null) ? IntPtr.Zero : dashDependencyProvider.Handle);
			// Allocates the Java object, binds it to this wrapper with SetHandle, and only then
			// runs the Java constructor through FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/common/models/DownloaderRequest;Lcom/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/common/models/DownloaderRequest;Lcom/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider;)V", this, __args);
			// Both arguments stay reachable until the Java constructor has returned, which keeps
			// their handles valid during the call.
			global::System.GC.KeepAlive (downloaderRequest);
			global::System.GC.KeepAlive (dashDependencyProvider);
		}

	}
}
