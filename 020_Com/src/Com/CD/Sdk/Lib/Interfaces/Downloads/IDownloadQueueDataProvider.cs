/*
 * Connects a Java download-queue provider interface and managed code in both directions. Managed
 * callers use IDownloadQueueDataProviderInvoker. It wraps a Java object handle, looks up each Java
 * method ID on first use against a per-instance global class reference, calls the method through
 * JNI, and turns returned local references into managed peers. Java callers reach managed
 * implementations through the static n_* callbacks, whose delegates the Get*Handler methods named
 * in each Register attribute create once. These callbacks resolve the managed peers from incoming
 * handles and return results as new local JNI handles. The constructor must fill the class
 * reference before any method-ID lookup, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadQueueDataProvider']"
	[Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadQueueDataProvider", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker")]
	public interface IDownloadQueueDataProvider : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadQueueDataProvider']/method[@name='getActiveDownloadCount' and count(parameter)=0]"
		[Register ("getActiveDownloadCount", "()I", "GetGetActiveDownloadCountHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		int ActiveDownloadCount { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadQueueDataProvider']/method[@name='getNewQueueItemPosition' and count(parameter)=0]"
		[Register ("getNewQueueItemPosition", "()I", "GetGetNewQueueItemPositionHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		int NewQueueItemPosition { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadQueueDataProvider']/method[@name='getNextDownload' and count(parameter)=0]"
		[Register ("getNextDownload", "()Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetGetNextDownloadHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		Com.CD.Sdk.Lib.Models.Download.DownloadedInfo NextDownload { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadQueueDataProvider']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()Ljava/util/List;", "GetInitializeHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadQueueDataProvider']/method[@name='queue' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("queue", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		Com.CD.Sdk.Lib.Models.Download.DownloadedInfo Queue (Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadQueueDataProvider']/method[@name='rearrange' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.cd.sdk.lib.models.download.DownloadedInfo&gt;'] and parameter[2][@type='int']]"
		[Register ("rearrange", "(Ljava/util/List;I)Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;", "GetRearrange_Ljava_util_List_IHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse Rearrange (System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadQueueDataProvider']/method[@name='resumeDownload' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("resumeDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		Com.CD.Sdk.Lib.Models.Download.DownloadedInfo ResumeDownload (Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);

	}

	/// <summary>
	/// Managed proxy for a Java object that implements the interface; DoNotGenerateAcw keeps the
	/// Android callable wrapper step from producing a Java class for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadQueueDataProvider", DoNotGenerateAcw=true)]
	internal class IDownloadQueueDataProviderInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider {
		/// <summary>
		/// Shared by every instance and keyed by the Java interface name; it supplies the interface
		/// class for Validate and the managed type for ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/interfaces/downloads/IDownloadQueueDataProvider", typeof (IDownloadQueueDataProviderInvoker));

		/// <summary>
		/// The interface's own class, used only for the instance check in Validate, unlike the
		/// per-instance class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance concrete class, so the runtime's threshold checks see the actual
		/// implementing type rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or builds one; transfer states whether
		/// ownership of the JNI reference passes to the result.
		/// </summary>
		public static  global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a wrong handle is rejected before the
		/// Java.Lang.Object base takes ownership of it; the message names the actual Java class of
		/// the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.downloads.IDownloadQueueDataProvider"));
			return handle;
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every GetMethodID below resolves
		/// against it, so IDs point at the implementing class's methods.
		/// </summary>
		IntPtr class_ref;

		public IDownloadQueueDataProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current native
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Frees the global class reference once; zeroing it makes a second Dispose skip the
		/// delete, and base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point; null until the first handler
		/// request.
		/// </summary>
		static Delegate cb_getActiveDownloadCount;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on ActiveDownloadCount; the delegate is
		/// built once and reused, and JNINativeWrapper wraps n_GetActiveDownloadCount so managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetActiveDownloadCountHandler ()
		{
			if (cb_getActiveDownloadCount == null)
				cb_getActiveDownloadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveDownloadCount);
			return cb_getActiveDownloadCount;
		}

		/// <summary>
		/// DoNotTransfer because the Java caller still owns native__this; the int result crosses
		/// JNI as is, so no handle conversion is needed.
		/// </summary>
		static int n_GetActiveDownloadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveDownloadCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; after the first lookup every later
		/// read reuses it.
		/// </summary>
		IntPtr id_getActiveDownloadCount;
		public unsafe int ActiveDownloadCount {
			get {
				// First read: the ID is zero, so GetMethodID resolves "getActiveDownloadCount"
				// with signature "()I" on class_ref; a second read skips this and goes straight to
				// CallIntMethod.
				if (id_getActiveDownloadCount == IntPtr.Zero)
					id_getActiveDownloadCount = JNIEnv.GetMethodID (class_ref, "getActiveDownloadCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getActiveDownloadCount);
			}
		}

		static Delegate cb_getNewQueueItemPosition;
#pragma warning disable 0169
		static Delegate GetGetNewQueueItemPositionHandler ()
		{
			if (cb_getNewQueueItemPosition == null)
				cb_getNewQueueItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewQueueItemPosition);
			return cb_getNewQueueItemPosition;
		}

		/// <summary>
		/// Same pattern as n_GetActiveDownloadCount: it borrows the caller's handle and returns the
		/// managed property's int directly.
		/// </summary>
		static int n_GetNewQueueItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewQueueItemPosition;
		}
#pragma warning restore 0169

		IntPtr id_getNewQueueItemPosition;
		/// <summary>
		/// Resolves "getNewQueueItemPosition" once, then calls it on the wrapped Java object for
		/// each read.
		/// </summary>
		public unsafe int NewQueueItemPosition {
			get {
				if (id_getNewQueueItemPosition == IntPtr.Zero)
					id_getNewQueueItemPosition = JNIEnv.GetMethodID (class_ref, "getNewQueueItemPosition", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNewQueueItemPosition);
			}
		}

		static Delegate cb_getNextDownload;
#pragma warning disable 0169
		static Delegate GetGetNextDownloadHandler ()
		{
			if (cb_getNextDownload == null)
				cb_getNextDownload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextDownload);
			return cb_getNextDownload;
		}

		/// <summary>
		/// The managed result is turned into a new local reference, which the JNI caller receives
		/// as its return value.
		/// </summary>
		static IntPtr n_GetNextDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextDownload);
		}
#pragma warning restore 0169

		IntPtr id_getNextDownload;
		public unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo NextDownload {
			get {
				if (id_getNextDownload == IntPtr.Zero)
					id_getNextDownload = JNIEnv.GetMethodID (class_ref, "getNextDownload", "()Lcom/cd/sdk/lib/models/download/DownloadedInfo;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the
				// resulting peer, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (JNIEnv.CallObjectMethod  (Handle, id_getNextDownload), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// A Java call to initialize() lands here; the managed IList result is converted into a
		/// java.util.List local handle for the caller.
		/// </summary>
		static IntPtr n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.Initialize ());
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		public unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()Ljava/util/List;");
			// The returned java.util.List is wrapped as a managed IList that takes over the local
			// reference.
			return JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_initialize), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Both the target and the argument handles belong to the Java caller, hence DoNotTransfer
		/// for each; only the returned object becomes a new local reference.
		/// </summary>
		static IntPtr n_Queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Queue (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		public unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo Queue (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			if (id_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "queue", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;");
			// One JValue slot on the stack holds the single argument; it lives only for this call,
			// so no heap allocation or cleanup is needed.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null p0 is sent as a zero handle (a Java null); otherwise the peer's existing
			// handle is borrowed, so nothing is freed afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (JNIEnv.CallObjectMethod  (Handle, id_queue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_rearrange_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetRearrange_Ljava_util_List_IHandler ()
		{
			if (cb_rearrange_Ljava_util_List_I == null)
				cb_rearrange_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Rearrange_Ljava_util_List_I);
			return cb_rearrange_Ljava_util_List_I;
		}

		/// <summary>
		/// The int position p1 passes through unchanged; the incoming list is wrapped without
		/// taking ownership of native_p0.
		/// </summary>
		static IntPtr n_Rearrange_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> p0 = JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Rearrange (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_rearrange_Ljava_util_List_I;
		public unsafe global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse Rearrange (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> p0, int p1)
		{
			if (id_rearrange_Ljava_util_List_I == IntPtr.Zero)
				id_rearrange_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "rearrange", "(Ljava/util/List;I)Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;");
			// Unlike Queue, the managed list has no handle to borrow, so ToLocalJniHandle makes a
			// new local reference that this method owns and frees after the call.
			IntPtr native_p0 = JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (native_p0);
			// The second slot carries the int as a JNI int, matching the "I" in the
			// "(Ljava/util/List;I)" signature.
			__args [1] = new JValue (p1);
			global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse> (JNIEnv.CallObjectMethod  (Handle, id_rearrange_Ljava_util_List_I, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument list's local reference once the Java call has returned; the
			// response object's reference is owned by __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Mirrors the Queue callback: it borrows both incoming handles and returns the managed
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResumeDownload (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		public unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo ResumeDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			if (id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "resumeDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// As in Queue, null is passed as a zero handle and a non-null peer lends its own
			// handle without a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (JNIEnv.CallObjectMethod  (Handle, id_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
