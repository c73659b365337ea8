/*
 * Wraps a Java download-completion listener and implements the managed listener interface. Managed
 * code can construct one from a Context, obtain one from the static Java getInstance, or forward a
 * completed download's info to it. onDownloadCompleted has a cached bridge, so when Java calls it
 * on a managed subclass the call lands in the override. Every Java call resolves its id through
 * the _members table at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {

	[global::Android.Runtime.Register ("sdk/altevio/webservice/DownloadCompletionListener", DoNotGenerateAcw=true)]
	public partial class DownloadCompletionListener : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListener {

		/// <summary>
		/// Bridge delegate for onDownloadCompleted, filled in by the getter below on first use.
		/// </summary>
		static Delegate? cb_onDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetOnDownloadCompletionDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_onDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_onDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadCompletionDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_onDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Java calls this with a borrowed DownloadedInfo handle. The wrapper does not take
		/// ownership, and a Java null arrives as null.
		/// </summary>
		static void n_OnDownloadCompletionDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadedInfo)
		{
			global::Sdk.Altevio.Webservice.DownloadCompletionListener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.DownloadCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? downloadedInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downloadedInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadCompletionDownloadCompleted (downloadedInfo!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed name differs from the Java method name onDownloadCompleted, and this
		/// Register entry ties the two together. Renaming the managed method leaves the link
		/// intact, but the signature string must stay exact.
		/// </summary>
		[Register ("onDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloadCompletionDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public unsafe virtual void OnDownloadCompletionDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downloadedInfo)
		{
			const string __id = "onDownloadCompleted.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((downloadedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadedInfo).Handle);
				// Passes the info's existing handle, so no local reference is created and none
				// needs deleting.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (downloadedInfo);
			}
		}

		/// <summary>
		/// JNI handle of the bound Java listener class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class know which Java class and managed type these bindings describe when
		/// it makes JNI calls on this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java listener; transfer decides whether the
		/// wrapper owns javaReference.
		/// </summary>
		protected DownloadCompletionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DownloadCompletionListener (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			// Returns early when the Java object already exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Same three-step creation as the other wrappers: create or allocate, bind the
				// handle, then finish with ctx. The handle must be set before
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Static lookup with no connector, so managed code cannot override it.
		/// </summary>
		[Register ("getInstance", "(Landroid/content/Context;)Lsdk/altevio/webservice/DownloadCompletionListener;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.DownloadCompletionListener? GetInstance (global::Android.Content.Context ctx)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lsdk/altevio/webservice/DownloadCompletionListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference; a Java null yields
				// a managed null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.DownloadCompletionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Binds this class to its Java type; the path must match the Register attribute on the
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/DownloadCompletionListener", typeof (DownloadCompletionListener));
	}
}
