/*
 * Exposes a Java download-queue provider to managed code through JNI, and lets Java call managed
 * overrides back. Outbound calls go through the shared _members cache, which resolves each Java
 * method from a "name.signature" id string and invokes it on this object's Java peer. The JNI
 * handles that come back are wrapped or converted before returning. Inbound calls enter through
 * the static n_ methods, whose delegates are built lazily by the Get...Handler methods named in
 * each Register attribute. Instances come from GetInstance, from the two-argument constructor, or
 * from the runtime wrapping an existing Java object through the handle constructor.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']"
	[global::Android.Runtime.Register ("sdk/altevio/db/DownloadQueueDataProvider", DoNotGenerateAcw=true)]
	public class DownloadQueueDataProvider : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider {

		/// <summary>
		/// Shared by every instance and by the static call. The class path here must name the Java
		/// class exactly, or every method lookup through this cache fails when it is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/DownloadQueueDataProvider", typeof (DownloadQueueDataProvider));

		/// <summary>
		/// Raw JNI class handle of the Java peer type, read from the same cache that ThresholdClass
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member cache, so inherited plumbing
		/// resolves methods against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper level corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DownloadQueueDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe int ActiveDownloadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']/method[@name='getActiveDownloadCount' and count(parameter)=0]"
			[Register ("getActiveDownloadCount", "()I", "GetGetActiveDownloadCountHandler")]
			get {
				// The id is the Java method name followed by its JNI signature; "()I" means no
				// arguments and an int result.
				const string __id = "getActiveDownloadCount.()I";
				// InvokeVirtual dispatches through Java's virtual lookup when this object is
				// exactly this type. For a managed subclass it calls this class's Java
				// implementation directly, so an override that calls base does not bounce back
				// through Java into itself.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe int NewQueueItemPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']/method[@name='getNewQueueItemPosition' and count(parameter)=0]"
			[Register ("getNewQueueItemPosition", "()I", "GetGetNewQueueItemPositionHandler")]
			get {
				const string __id = "getNewQueueItemPosition.()I";
				// The int result comes back as a plain value, so there is no reference to release.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo NextDownload {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']/method[@name='getNextDownload' and count(parameter)=0]"
			[Register ("getNextDownload", "()Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetGetNextDownloadHandler")]
			get {
				const string __id = "getNextDownload.()Lcom/cd/sdk/lib/models/download/DownloadedInfo;";
				// Null arguments are passed because the Java getter takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// Java; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']/constructor[@name='DownloadQueueDataProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider;)V", "")]
		protected unsafe DownloadQueueDataProvider (global::Android.Content.Context ctx, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider downloadDataProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when Java created the
			// instance and the runtime is building its managed peer. Returning here keeps a second
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue ((downloadDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadDataProvider).Handle);
				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object. Passing GetType() lets a managed subclass get an object of its own
				// Java type, and SetHandle runs between them so this wrapper owns the new
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds the argument wrappers until the call returns, because __args
				// carries only raw handles and a collected wrapper could release its Java
				// reference mid-call.
				global::System.GC.KeepAlive (ctx);
				global::System.GC.KeepAlive (downloadDataProvider);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getActiveDownloadCount; it is created on
		/// the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getActiveDownloadCount;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ActiveDownloadCount, which is how the runtime finds
		/// it when registering native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetActiveDownloadCountHandler ()
		{
			if (cb_getActiveDownloadCount == null)
				cb_getActiveDownloadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveDownloadCount);
			return cb_getActiveDownloadCount;
		}

		static int n_GetActiveDownloadCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the incoming this reference. The lookup
			// returns the managed peer, so an override of the property runs.
			global::Sdk.Altevio.DB.DownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveDownloadCount;
		}
		#pragma warning restore 0169

		static Delegate cb_getNewQueueItemPosition;
		#pragma warning disable 0169
		static Delegate GetGetNewQueueItemPositionHandler ()
		{
			// Same lazy caching as the handler above, for getNewQueueItemPosition.
			if (cb_getNewQueueItemPosition == null)
				cb_getNewQueueItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewQueueItemPosition);
			return cb_getNewQueueItemPosition;
		}

		static int n_GetNewQueueItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.DB.DownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_GetActiveDownloadCount, the int goes back to Java as a plain value, with no
			// handle to convert.
			return __this.NewQueueItemPosition;
		}
		#pragma warning restore 0169

		static Delegate cb_getNextDownload;
		#pragma warning disable 0169
		static Delegate GetGetNextDownloadHandler ()
		{
			// The delegate returns IntPtr because the Java method returns an object reference.
			if (cb_getNextDownload == null)
				cb_getNextDownload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextDownload);
			return cb_getNextDownload;
		}

		static IntPtr n_GetNextDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.DB.DownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that Java receives as the result, or
			// a zero handle when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.NextDownload);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider']]"
		[Register ("getInstance", "(Landroid/content/Context;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider;)Lsdk/altevio/db/DownloadQueueDataProvider;", "")]
		public static unsafe global::Sdk.Altevio.DB.DownloadQueueDataProvider GetInstance (global::Android.Content.Context ctx, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider downloadDataProvider)
		{
			// Static Java call, so there is no this argument and no callback handler.
			const string __id = "getInstance.(Landroid/content/Context;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider;)Lsdk/altevio/db/DownloadQueueDataProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue ((downloadDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadDataProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java object is wrapped, reusing a managed peer if one is already
				// registered for it; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadQueueDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctx);
				global::System.GC.KeepAlive (downloadDataProvider);
			}
		}

		/// <summary>
		/// Initialize is the only method here that returns a list, so its callback must turn a
		/// managed IList back into a Java list handle.
		/// </summary>
		static Delegate cb_initialize;
		#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		static IntPtr n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.DB.DownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle produces the java.util.List reference that Java receives
			// from initialize().
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.Initialize ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()Ljava/util/List;", "GetInitializeHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> Initialize ()
		{
			const string __id = "initialize.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned java.util.List as an IList of DownloadedInfo and
			// takes over the local reference.
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		#pragma warning disable 0169
		static Delegate GetQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		static IntPtr n_Queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_download)
		{
			global::Sdk.Altevio.DB.DownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The download argument is looked up like __this, again without taking ownership; a
			// zero handle gives a null download.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo download = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_download, JniHandleOwnership.DoNotTransfer);
			// Queue may be overridden in a managed subclass; whatever it returns is converted to a
			// fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Queue (download));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']/method[@name='queue' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("queue", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo Queue (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo download)
		{
			const string __id = "queue.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((download == null) ? IntPtr.Zero : ((global::Java.Lang.Object) download).Handle);
				// Queue passes one argument; the DownloadedInfo that Java returns is wrapped
				// separately from the one passed in.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (download);
			}
		}

		static Delegate cb_rearrange_Ljava_util_List_I;
		#pragma warning disable 0169
		static Delegate GetRearrange_Ljava_util_List_IHandler ()
		{
			if (cb_rearrange_Ljava_util_List_I == null)
				cb_rearrange_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Rearrange_Ljava_util_List_I);
			return cb_rearrange_Ljava_util_List_I;
		}

		static IntPtr n_Rearrange_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_downloads, int toQPos)
		{
			global::Sdk.Altevio.DB.DownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped without taking ownership, so Java's reference
			// stays valid after this returns.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> downloads = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (native_downloads, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rearrange (downloads, toQPos));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']/method[@name='rearrange' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='int']]"
		[Register ("rearrange", "(Ljava/util/List;I)Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;", "GetRearrange_Ljava_util_List_IHandler")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse Rearrange (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> downloads, int toQPos)
		{
			// The managed list is converted to a Java list local reference before the try. The
			// finally deletes that reference even if the call throws, and keeps downloads alive
			// until then.
			IntPtr native_downloads = JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (downloads);
			try {
				const string __id = "rearrange.(Ljava/util/List;I)Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_downloads);
				// toQPos goes to Java as a plain int; no range check is made on this side.
				__args [1] = new JniArgumentValue (toQPos);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The DownloadRearrangeResponse from Java is wrapped with ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_downloads);
				global::System.GC.KeepAlive (downloads);
			}
		}

		static Delegate cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		#pragma warning disable 0169
		static Delegate GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			// Delegate type is (env, this, download) returning a handle, matching the one-argument
			// Java method that returns an object.
			if (cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		static IntPtr n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_download)
		{
			global::Sdk.Altevio.DB.DownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the queue callback, the incoming download is wrapped without taking ownership.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo download = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_download, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResumeDownload (download));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadQueueDataProvider']/method[@name='resumeDownload' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("resumeDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo ResumeDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo download)
		{
			const string __id = "resumeDownload.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// resumeDownload takes a single DownloadedInfo, sent as a zero handle when null.
				__args [0] = new JniArgumentValue ((download == null) ? IntPtr.Zero : ((global::Java.Lang.Object) download).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only download needs keeping alive; this is held by the instance call itself.
				global::System.GC.KeepAlive (download);
			}
		}

	}
}
