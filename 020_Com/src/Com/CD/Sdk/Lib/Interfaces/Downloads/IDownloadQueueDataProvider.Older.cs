/*
 * Binds a Java download-queue interface and supplies the invoker that lets C# call a Java
 * implementation of it. Outgoing calls resolve Java method IDs lazily and pass DownloadedInfo
 * objects and lists as JNI handles. Returned references are adopted with TransferLocalRef.
 * Incoming Java calls on a C# implementation land on static n_ methods, which map native handles
 * to managed objects without taking ownership, call the implementation and turn its result into a
 * local JNI reference for Java. Delegates for those n_ methods are built on first request and
 * cached in static fields.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;
using Com.CD.Sdk.Lib.Models.Responses;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	[Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadQueueDataProvider", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker")]
	public interface IDownloadQueueDataProvider : IJavaObject, IDisposable {

		/// <summary>
		/// Read-only Java int getter. The value comes back as a primitive, with no reference to
		/// release.
		/// </summary>
		int ActiveDownloadCount {
			[Register ("getActiveDownloadCount", "()I", "GetGetActiveDownloadCountHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

		/// <summary>
		/// Also a read-only Java int with the signature "()I".
		/// </summary>
		int NewQueueItemPosition {
			[Register ("getNewQueueItemPosition", "()I", "GetGetNewQueueItemPositionHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

		/// <summary>
		/// Returns an object reference that is wrapped as a DownloadedInfo on each read.
		/// </summary>
		DownloadedInfo NextDownload {
			[Register ("getNextDownload", "()Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetGetNextDownloadHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

		/// <summary>
		/// Java initialize takes no arguments and returns a java.util.List, bound here as
		/// IList&lt;DownloadedInfo&gt;.
		/// </summary>
		[Register ("initialize", "()Ljava/util/List;", "GetInitializeHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> Initialize ();

		/// <summary>
		/// Both the argument and the result cross JNI as DownloadedInfo object references.
		/// </summary>
		[Register ("queue", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		DownloadedInfo Queue (DownloadedInfo p0);

		/// <summary>
		/// The signature "(Ljava/util/List;I)" means a Java list and a primitive int. The result is
		/// a DownloadRearrangeResponse from the Responses namespace.
		/// </summary>
		[Register ("rearrange", "(Ljava/util/List;I)Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;", "GetRearrange_Ljava_util_List_IHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		DownloadRearrangeResponse Rearrange (global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> p0, int p1);

		/// <summary>
		/// Same shape as queue: it takes a DownloadedInfo and returns one.
		/// </summary>
		[Register ("resumeDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		DownloadedInfo ResumeDownload (DownloadedInfo p0);

	}

	/// <summary>
	/// Forwards each interface member to a Java object through JNI. DoNotGenerateAcw=true means no
	/// Java callable wrapper is generated for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadQueueDataProvider", DoNotGenerateAcw=true)]
	internal class IDownloadQueueDataProviderInvoker : global::Java.Lang.Object, IDownloadQueueDataProvider {

		/// <summary>
		/// Resolved once in the static initializer and shared by all instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cd/sdk/lib/interfaces/downloads/IDownloadQueueDataProvider", true);

		public static IntPtr InterfaceClass {
			get { return java_class_ref; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing handle. transfer says whether the
		/// base class takes ownership of it.
		/// </summary>
		IDownloadQueueDataProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_getActiveDownloadCount;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for getActiveDownloadCount, creating it the first time the
		/// runtime asks during registration.
		/// </summary>
		static Delegate GetGetActiveDownloadCountHandler ()
		{
			if (cb_getActiveDownloadCount == null)
				cb_getActiveDownloadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveDownloadCount);
			return cb_getActiveDownloadCount;
		}

		/// <summary>
		/// The int result goes back to Java directly, since primitives need no handle conversion.
		/// </summary>
		static int n_GetActiveDownloadCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveDownloadCount;
		}
		#pragma warning restore 0169

		static Delegate cb_getNewQueueItemPosition;
		#pragma warning disable 0169
		static Delegate GetGetNewQueueItemPositionHandler ()
		{
			if (cb_getNewQueueItemPosition == null)
				cb_getNewQueueItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewQueueItemPosition);
			return cb_getNewQueueItemPosition;
		}

		static int n_GetNewQueueItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewQueueItemPosition;
		}
		#pragma warning restore 0169

		static Delegate cb_getNextDownload;
		#pragma warning disable 0169
		static Delegate GetGetNextDownloadHandler ()
		{
			if (cb_getNextDownload == null)
				cb_getNextDownload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextDownload);
			return cb_getNextDownload;
		}

		static IntPtr n_GetNextDownload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed DownloadedInfo into a new local reference, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.NextDownload);
		}
		#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a java.util.List, so the list from the C# implementation is converted
			// to a local reference with JavaList<DownloadedInfo>.ToLocalJniHandle.
			return global::Android.Runtime.JavaList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.Initialize ());
		}
#pragma warning restore 0169

		static Delegate cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		static IntPtr n_Queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the incoming DownloadedInfo to its managed peer without taking ownership of the
			// caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Queue (p0));
		}
#pragma warning restore 0169

		static Delegate cb_rearrange_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetRearrange_Ljava_util_List_IHandler ()
		{
			if (cb_rearrange_Ljava_util_List_I == null)
				cb_rearrange_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Rearrange_Ljava_util_List_I);
			return cb_rearrange_Ljava_util_List_I;
		}

		static IntPtr n_Rearrange_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is a java.util.List. FromJniHandle with DoNotTransfer gives the
			// implementation an IList<DownloadedInfo> over it and leaves the reference with the
			// JNI caller. p1 arrives as a plain int.
			var p0 = global::Android.Runtime.JavaList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The DownloadRearrangeResponse result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Rearrange (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		static IntPtr n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the queue handler: the argument is wrapped without ownership and
			// the result is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ResumeDownload (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance alias for the static class reference, used by every GetMethodID call below.
		/// </summary>
		IntPtr class_ref {
			get { return java_class_ref; }
		}

		/// <summary>
		/// Zero means the ID has not been looked up yet. The first read fills it in.
		/// </summary>
		IntPtr id_getActiveDownloadCount;
		public int ActiveDownloadCount {
			get {
				if (id_getActiveDownloadCount == IntPtr.Zero)
					id_getActiveDownloadCount = JNIEnv.GetMethodID (class_ref, "getActiveDownloadCount", "()I");
				// CallIntMethod returns the Java int directly.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getActiveDownloadCount);
			}
		}

		IntPtr id_getNewQueueItemPosition;
		public int NewQueueItemPosition {
			get {
				if (id_getNewQueueItemPosition == IntPtr.Zero)
					id_getNewQueueItemPosition = JNIEnv.GetMethodID (class_ref, "getNewQueueItemPosition", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getNewQueueItemPosition);
			}
		}

		IntPtr id_getNextDownload;
		public DownloadedInfo NextDownload {
			get {
				if (id_getNextDownload == IntPtr.Zero)
					id_getNextDownload = JNIEnv.GetMethodID (class_ref, "getNextDownload", "()Lcom/cd/sdk/lib/models/download/DownloadedInfo;");
				// TransferLocalRef lets GetObject adopt the returned local reference, so the
				// wrapper, not this getter, is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNextDownload), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		IntPtr id_initialize;
		public global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()Ljava/util/List;");
			// The returned java.util.List local reference is wrapped as a
			// JavaList<DownloadedInfo>, which takes ownership of it.
			return global::Android.Runtime.JavaList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_initialize), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		public DownloadedInfo Queue (DownloadedInfo p0)
		{
			if (id_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "queue", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;");
			// The argument is passed by its handle in a JValue, and the returned DownloadedInfo
			// reference is adopted with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_rearrange_Ljava_util_List_I;
		public DownloadRearrangeResponse Rearrange (global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> p0, int p1)
		{
			if (id_rearrange_Ljava_util_List_I == IntPtr.Zero)
				id_rearrange_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "rearrange", "(Ljava/util/List;I)Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;");
			// The Java method accepts only java.util.List, so the managed list is first converted
			// to a Java list local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (p0);
			// The result is captured in __ret before native_p0 is released, which keeps the list
			// reference valid for the whole Java call.
			DownloadRearrangeResponse __ret = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_rearrange_Ljava_util_List_I, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary list reference. Without this, each call would keep one extra
			// local reference alive.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		public DownloadedInfo ResumeDownload (DownloadedInfo p0)
		{
			if (id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "resumeDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;");
			// Same shape as Queue: the handle goes in and the result reference is adopted with
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

	}

}
