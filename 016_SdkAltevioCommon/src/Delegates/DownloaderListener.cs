/*
 * Managed peer for the Java class sdk/altevio/common/delegates/DownloaderListener, implementing
 * IDownloaderListener for seven download events: started, progress, paused, suspended, completed,
 * errored and deleted. Each event has three parts. A Get...Handler method builds a delegate on
 * demand and caches it. A static n_ entry point receives the call from Java, wraps the JNI handles
 * and dispatches to the public virtual method. The virtual method itself forwards a managed call
 * to the Java implementation. The Java methods are registered under names such as
 * OnDownloadCompleted, while the managed methods are named OnDownloaderDownloadCompleted and so
 * on, so a subclass must override the managed names to receive events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Delegates {
	[global::Android.Runtime.Register ("sdk/altevio/common/delegates/DownloaderListener", DoNotGenerateAcw=true)]
	public class DownloaderListener : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListener {
		/// <summary>
		/// Caches the JNI class and method IDs for the Java class; every instance shares it, and
		/// all calls below use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/delegates/DownloaderListener", typeof (DownloaderListener));

		/// <summary>
		/// Handle of the Java class; ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the invoke helpers which class declares these
		/// methods. When the runtime type is a managed subclass, calls go non-virtually to this
		/// class's Java methods, which stops a subclass's base call from re-entering its own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without creating a new one; transfer decides who
		/// owns the passed reference.
		/// </summary>
		protected DownloaderListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloaderListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, which is the case when the
			// Java side creates the object and activates this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters. The Java object is allocated, its local reference is handed to
			// this wrapper with TransferLocalRef, and only then does the Java constructor run.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for the Java OnDownloadCompleted callback; it is null until the first
		/// request and reused from then on.
		/// </summary>
		static Delegate cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name given as the third argument of the Register attribute on
		/// OnDownloaderDownloadCompleted; renaming this method without updating that string breaks
		/// the callback registration.
		/// </summary>
		static Delegate GetOnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_Handler ()
		{
			if (cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ == null)
				cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_);
			return cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_;
		}

		/// <summary>
		/// Called from Java with raw handles. Both are wrapped with DoNotTransfer, so the JNI
		/// caller keeps ownership, and then the virtual method runs, which reaches any managed
		/// override.
		/// </summary>
		static void n_OnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadCompleted (response);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloaderCompletedResponse;)V", "GetOnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_Handler")]
		public virtual unsafe void OnDownloaderDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse response)
		{

			// One-slot argument array on the stack; a null response becomes a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDownloadCompleted.(Lcom/cd/sdk/lib/models/download/DownloaderCompletedResponse;)V", this, __args);
			// Keeps the response wrapper reachable until the Java call has finished using its
			// handle.
			GC.KeepAlive (response);
		}

		static Delegate cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java OnDownloadDeleted callback, named in the Register attribute
		/// further down.
		/// </summary>
		static Delegate GetOnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler ()
		{
			if (cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ == null)
				cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_);
			return cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
		}

		/// <summary>
		/// Wraps the handle as a DeleteDownloadedProductResponse, which is the only event type here
		/// that comes from the responses package rather than the download package.
		/// </summary>
		static void n_OnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadDeleted (response);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnDownloadDeleted", "(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V", "GetOnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler")]
		public virtual unsafe void OnDownloaderDownloadDeleted (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse response)
		{

			// If a subclass overrides this method, it replaces the forwarding to Java unless it
			// calls base.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDownloadDeleted.(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V", this, __args);
			GC.KeepAlive (response);
		}

		static Delegate cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java OnDownloadErrored callback; the delegate takes the JNI
		/// environment, the listener handle and the response handle.
		/// </summary>
		static Delegate GetOnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_Handler ()
		{
			if (cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ == null)
				cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_);
			return cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_;
		}

		/// <summary>
		/// Wraps the error details as a DownloaderErroredResponse before dispatching to the virtual
		/// method.
		/// </summary>
		static void n_OnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadErrored (response);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnDownloadErrored", "(Lcom/cd/sdk/lib/models/download/DownloaderErroredResponse;)V", "GetOnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_Handler")]
		public virtual unsafe void OnDownloaderDownloadErrored (global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse response)
		{

			// A null response is sent as IntPtr.Zero, so the Java side receives null and does not
			// fail in marshaling.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDownloadErrored.(Lcom/cd/sdk/lib/models/download/DownloaderErroredResponse;)V", this, __args);
			GC.KeepAlive (response);
		}

		static Delegate cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java OnDownloadPaused callback, built lazily like the others.
		/// </summary>
		static Delegate GetOnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_Handler ()
		{
			if (cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ == null)
				cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_);
			return cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_;
		}

		/// <summary>
		/// Wraps the paused-event handle as a DownloaderPausedResponse and passes it to the virtual
		/// method.
		/// </summary>
		static void n_OnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var respone = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse> (native_respone, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadPaused (respone);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnDownloadPaused", "(Lcom/cd/sdk/lib/models/download/DownloaderPausedResponse;)V", "GetOnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_Handler")]
		public virtual unsafe void OnDownloaderDownloadPaused (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse respone)
		{

			// The JNI signature string below must match the Register attribute exactly, or the
			// method lookup in _members fails.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((respone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respone).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDownloadPaused.(Lcom/cd/sdk/lib/models/download/DownloaderPausedResponse;)V", this, __args);
			GC.KeepAlive (respone);
		}

		static Delegate cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java OnDownloadProgress callback; the progress and suspended events
		/// both carry a DownloadedInfo and not a response object.
		/// </summary>
		static Delegate GetOnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Wraps the DownloadedInfo handle without taking ownership, then dispatches to the virtual
		/// method.
		/// </summary>
		static void n_OnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadProgress (downInfo);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnDownloadProgress", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void OnDownloaderDownloadProgress (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{

			// Same marshaling as the other events: a null downInfo becomes a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDownloadProgress.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", this, __args);
			GC.KeepAlive (downInfo);
		}

		static Delegate cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java OnDownloadStarted callback.
		/// </summary>
		static Delegate GetOnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_Handler ()
		{
			if (cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ == null)
				cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_);
			return cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_;
		}

		/// <summary>
		/// Wraps the started-event handle as a DownloaderStartedResponse and dispatches it.
		/// </summary>
		static void n_OnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadStarted (response);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnDownloadStarted", "(Lcom/cd/sdk/lib/models/download/DownloaderStartedResponse;)V", "GetOnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_Handler")]
		public virtual unsafe void OnDownloaderDownloadStarted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse response)
		{

			// Packs the response handle, then invokes the Java OnDownloadStarted through the
			// cached method ID.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDownloadStarted.(Lcom/cd/sdk/lib/models/download/DownloaderStartedResponse;)V", this, __args);
			GC.KeepAlive (response);
		}

		static Delegate cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java OnDownloadSuspended callback; its delegate and wrapper mirror the
		/// progress callback, including the DownloadedInfo argument type.
		/// </summary>
		static Delegate GetOnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Wraps the DownloadedInfo handle and calls OnDownloaderDownloadSuspended, so progress and
		/// suspension can be told apart only by which method runs.
		/// </summary>
		static void n_OnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadSuspended (downInfo);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnDownloadSuspended", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void OnDownloaderDownloadSuspended (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDownloadSuspended.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", this, __args);
			// Keeps downInfo alive until the Java call returns.
			GC.KeepAlive (downInfo);
		}

	}
}
