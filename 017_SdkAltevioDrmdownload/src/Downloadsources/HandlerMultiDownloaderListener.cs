/*
 * Wraps a Java listener object that receives download lifecycle callbacks (started, progress,
 * paused, suspended, completed, errored and deleted) so managed code can call them and a managed
 * subclass can override them. The public constructor creates the Java object from an Android
 * Handler and another downloader listener. Each callback is built from three pieces. A lazily
 * cached delegate is registered as the Java native method, and a static n_ entry point turns raw
 * JNI handles into managed peers and calls a public virtual method. That virtual method forwards
 * the call back into Java. Every piece shares the single static _members table, which holds the
 * Java class reference and resolves methods by name and signature.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Drmdownload.Downloadsources {

	/// <summary>
	/// HandlerMultiDownloaderListener manages events that execute downloader events.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/downloadsources/HandlerMultiDownloaderListener", DoNotGenerateAcw=true)]
	public class HandlerMultiDownloaderListener : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListener {
		/// <summary>
		/// Handle of the Java class this binding stands for, read from _members; the new modifier
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table so base Java.Lang.Object logic resolves methods against
		/// this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class and not the class of any subclass instance, so the
		/// runtime can tell whether an instance is exactly this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; comparing it with GetType() is how a subclass
		/// instance is recognized.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected HandlerMultiDownloaderListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='HandlerMultiDownloaderListener']/constructor[@name='HandlerMultiDownloaderListener' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='com.cd.sdk.lib.interfaces.downloads.IDownloader.IListener']]"
		[Register (".ctor", "(Landroid/os/Handler;Lcom/cd/sdk/lib/interfaces/downloads/IDownloader$IListener;)V", "")]
		public unsafe HandlerMultiDownloaderListener (global::Android.OS.Handler handler, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object is already bound to this peer,
			// so the constructor returns instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor taking a Handler and an IDownloader$IListener;
			// it must match the Java class exactly or the constructor lookup fails at run time.
			const string __id = "(Landroid/os/Handler;Lcom/cd/sdk/lib/interfaces/downloads/IDownloader$IListener;)V";
			try {
				// Two stack slots, one per constructor parameter in declaration order; they live
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null; the
				// listener on the next line is mapped the same way.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// type instead of this class, so its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
															// The handle has to be set before
															// FinishCreateInstance, which runs the Java
															// constructor on this object; TransferLocalRef makes
															// the peer take over the local reference returned by
															// the start step.
															SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it;
				// the two calls must agree or the wrong constructor runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI calls have returned, so
				// their Java references are not released while the raw handles in __args are still
				// in use.
				global::System.GC.KeepAlive (handler);
				global::System.GC.KeepAlive (listener);
												}
		}

		/// <summary>
		/// Cached delegate that the runtime registers as the native implementation of
		/// OnDownloadCompleted; keeping it in a static field keeps it alive for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_;
		static Delegate GetOnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_Handler ()
		{
			// Built on first request and reused afterwards; JNINativeWrapper.CreateDelegate wraps
			// the entry point so a managed exception is handled before it can cross into Java.
			if (cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ == null)
				cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_);
			return cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment, the Java this and the response;
		/// dispatching through the virtual method means a managed override runs instead of the
		/// forwarding body.
		/// </summary>
		static void n_OnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			// Finds or creates the managed peer for the Java this; DoNotTransfer leaves the
			// incoming reference owned by the caller.
			HandlerMultiDownloaderListener __this = global::Java.Lang.Object.GetObject<HandlerMultiDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null gives a null response; the ! on the next line only quiets the
			// nullability check, so the virtual method can still receive null.
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse? response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadCompleted (response!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='HandlerMultiDownloaderListener']/method[@name='OnDownloadCompleted' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloaderCompletedResponse']]"
		[Register ("OnDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloaderCompletedResponse;)V", "GetOnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Conflicts with Java semantically, but this matches Java API")]
		public virtual unsafe void OnDownloaderDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse? response)
		{
			// Java method name and signature joined by a dot; _members uses this string as the key
			// to find and cache the method.
			const string __id = "OnDownloadCompleted.(Lcom/cd/sdk/lib/models/download/DownloaderCompletedResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is passed to Java as a null reference instead of throwing.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// If this object is exactly HandlerMultiDownloaderListener, the Java method is
				// called virtually. For a managed subclass it is called non-virtually on this
				// class, so base.OnDownloaderDownloadCompleted inside an override reaches the Java
				// implementation instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the response wrapper reachable until Java has returned from the call.
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Same three-part pattern as the completed callback, here for OnDownloadDeleted; its
		/// argument type, DeleteDownloadedProductResponse, sits in the responses package rather
		/// than the download package the others use.
		/// </summary>
		static Delegate cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
		static Delegate GetOnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler ()
		{
			if (cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ == null)
				cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_);
			return cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
		}

		static void n_OnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			// Resolves the peer exactly as the completed entry point does; a null Java response
			// reaches OnDownloaderDownloadDeleted as null.
			HandlerMultiDownloaderListener __this = global::Java.Lang.Object.GetObject<HandlerMultiDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse? response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadDeleted (response!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='HandlerMultiDownloaderListener']/method[@name='OnDownloadDeleted' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.responses.DeleteDownloadedProductResponse']]"
		[Register ("OnDownloadDeleted", "(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V", "GetOnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Conflicts with Java semantically, but this matches Java API")]
		public virtual unsafe void OnDownloaderDownloadDeleted (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse? response)
		{
			// The type path in this key has to name the responses package, matching the Register
			// attribute above, or the lookup finds no method.
			const string __id = "OnDownloadDeleted.(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Same virtual or non-virtual choice as in OnDownloaderDownloadCompleted.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Error callback with the same pattern; nothing in this class reads the
		/// DownloaderErroredResponse, so it reaches overrides and the Java method as given.
		/// </summary>
		static Delegate cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_;
		static Delegate GetOnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_Handler ()
		{
			if (cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ == null)
				cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_);
			return cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_;
		}

		static void n_OnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			// Peer and argument resolution are the same as for the other callbacks; only the
			// response type differs.
			HandlerMultiDownloaderListener __this = global::Java.Lang.Object.GetObject<HandlerMultiDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse? response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadErrored (response!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='HandlerMultiDownloaderListener']/method[@name='OnDownloadErrored' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloaderErroredResponse']]"
		[Register ("OnDownloadErrored", "(Lcom/cd/sdk/lib/models/download/DownloaderErroredResponse;)V", "GetOnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Conflicts with Java semantically, but this matches Java API")]
		public virtual unsafe void OnDownloaderDownloadErrored (global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse? response)
		{
			const string __id = "OnDownloadErrored.(Lcom/cd/sdk/lib/models/download/DownloaderErroredResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Paused callback with the same pattern; its argument is a DownloaderPausedResponse.
		/// </summary>
		static Delegate cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_;
		static Delegate GetOnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_Handler ()
		{
			if (cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ == null)
				cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_);
			return cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_;
		}

		/// <summary>
		/// The parameter is spelled respone here and in the matching virtual method; JNI passes it
		/// by position, so the name has no effect on dispatch.
		/// </summary>
		static void n_OnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respone)
		{
			HandlerMultiDownloaderListener __this = global::Java.Lang.Object.GetObject<HandlerMultiDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse? respone = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse> (native_respone, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadPaused (respone!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='HandlerMultiDownloaderListener']/method[@name='OnDownloadPaused' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloaderPausedResponse']]"
		[Register ("OnDownloadPaused", "(Lcom/cd/sdk/lib/models/download/DownloaderPausedResponse;)V", "GetOnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Conflicts with Java semantically, but this matches Java API")]
		public virtual unsafe void OnDownloaderDownloadPaused (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse? respone)
		{
			const string __id = "OnDownloadPaused.(Lcom/cd/sdk/lib/models/download/DownloaderPausedResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((respone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respone).Handle);
				// Forwards the paused response to the Java OnDownloadPaused method, with the same
				// subclass handling as the other callbacks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (respone);
			}
		}

		/// <summary>
		/// Progress and suspended callbacks both carry a DownloadedInfo but are separate Java
		/// methods, each with its own delegate, entry point and lookup key, so they never share a
		/// dispatch path.
		/// </summary>
		static Delegate cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		static Delegate GetOnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		static void n_OnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			HandlerMultiDownloaderListener __this = global::Java.Lang.Object.GetObject<HandlerMultiDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			// Hands the progress info to OnDownloaderDownloadProgress; a null from Java stays null
			// here.
			__this.OnDownloaderDownloadProgress (downInfo!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='HandlerMultiDownloaderListener']/method[@name='OnDownloadProgress' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("OnDownloadProgress", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Conflicts with Java semantically, but this matches Java API")]
		public virtual unsafe void OnDownloaderDownloadProgress (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? downInfo)
		{
			const string __id = "OnDownloadProgress.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null downInfo is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (downInfo);
			}
		}

		/// <summary>
		/// Started callback with the same pattern, taking a DownloaderStartedResponse.
		/// </summary>
		static Delegate cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_;
		static Delegate GetOnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_Handler ()
		{
			if (cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ == null)
				cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_);
			return cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_;
		}

		static void n_OnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			HandlerMultiDownloaderListener __this = global::Java.Lang.Object.GetObject<HandlerMultiDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse? response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadStarted (response!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='HandlerMultiDownloaderListener']/method[@name='OnDownloadStarted' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloaderStartedResponse']]"
		[Register ("OnDownloadStarted", "(Lcom/cd/sdk/lib/models/download/DownloaderStartedResponse;)V", "GetOnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Conflicts with Java semantically, but this matches Java API")]
		public virtual unsafe void OnDownloaderDownloadStarted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse? response)
		{
			const string __id = "OnDownloadStarted.(Lcom/cd/sdk/lib/models/download/DownloaderStartedResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Forwards the started response to the Java OnDownloadStarted method, virtually or
				// non-virtually as described for OnDownloaderDownloadCompleted.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Suspended callback; it uses the same DownloadedInfo type as progress but its own
		/// delegate field and handler name.
		/// </summary>
		static Delegate cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		static Delegate GetOnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		static void n_OnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			HandlerMultiDownloaderListener __this = global::Java.Lang.Object.GetObject<HandlerMultiDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnDownloaderDownloadSuspended, so a subclass can tell suspension apart
			// from progress even though both receive a DownloadedInfo.
			__this.OnDownloaderDownloadSuspended (downInfo!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='HandlerMultiDownloaderListener']/method[@name='OnDownloadSuspended' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("OnDownloadSuspended", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Conflicts with Java semantically, but this matches Java API")]
		public virtual unsafe void OnDownloaderDownloadSuspended (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? downInfo)
		{
			const string __id = "OnDownloadSuspended.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				// Forwards to the Java OnDownloadSuspended method, not OnDownloadProgress, because
				// the lookup key differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (downInfo);
			}
		}

		/// <summary>
		/// Table shared by every JNI lookup in this class; its Java class name must match the
		/// Register attribute on the class. As a static readonly field it is initialized before any
		/// member of the type can run, even though it is declared last.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/downloadsources/HandlerMultiDownloaderListener", typeof (HandlerMultiDownloaderListener));
	}
}
