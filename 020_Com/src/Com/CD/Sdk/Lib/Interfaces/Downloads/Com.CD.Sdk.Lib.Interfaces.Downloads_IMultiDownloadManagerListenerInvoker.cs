/*
 * Connects a Java listener interface for a multi-download manager with managed code in both
 * directions. In one direction, each static n_ method is a JNI callback. It turns the raw JNI
 * handles it receives into managed wrappers and forwards the event to a managed object that
 * implements IMultiDownloadManagerListener. Each matching Get...Handler method builds and caches
 * the delegate for that callback. In the other direction, an instance wraps an existing Java
 * object, checks that it implements the interface, and keeps a global reference to its runtime
 * class. Its public methods look up the Java method once, store the ID per instance, and then
 * invoke it on the wrapped object. Dispose must run to release that class reference.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']"
	[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager$IListener", DoNotGenerateAcw=true)]
	internal class IMultiDownloadManagerListenerInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener {
		/// <summary>
		/// Holds the wrapped callback delegate for the about-to-start event; it stays null until
		/// the handler getter first runs, and after that it lives as long as the type.
		/// </summary>
		static Delegate cb_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily and reuses it. On the first call the field is null, so a new
		/// wrapper around the static callback is built and stored. Every later call returns that
		/// same instance without allocating. JNINativeWrapper.CreateDelegate wraps the callback so
		/// that managed exceptions go through the runtime's exception handling and do not run
		/// straight into Java frames.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the Java listener object, and one
		/// DownloadedInfo reference. It resolves the listener to its managed peer, wraps the
		/// argument, and calls the managed OnMultiDownloadManagerDownloadAboutToStart.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI references passed in belong to the calling
			// Java frame; the managed wrapper must not delete them. The null-forgiving operator
			// assumes the receiver always resolves; if it did not, the call on the next line would
			// throw NullReferenceException.
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a zero handle and becomes a null DownloadedInfo
			// here, which is passed on unchanged to the managed listener.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadAboutToStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores the JNI method ID for this instance; IntPtr.Zero means it has not been looked up
		/// yet, so the lookup happens at most once per invoker in the normal case.
		/// </summary>
		IntPtr id_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadAboutToStart' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		unsafe public void OnMultiDownloadManagerDownloadAboutToStart (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			// The lookup runs against class_ref, the runtime class of the wrapped object, using
			// the Java name and the descriptor for one DownloadedInfo argument with a void return.
			// The Java name differs from the managed method name, and only this string and
			// descriptor decide which Java method is called.
			if (id_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "OnDownloadAboutToStart", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			// Stack space for the single JNI argument; it is freed when the method returns, which
			// is why the method is marked unsafe and why no heap allocation is needed per call.
			JValue* __args = stackalloc JValue [1];
			// Passing a null p0 produces a null JNI reference, so the Java listener receives null
			// rather than the call failing here.
			__args [0] = new JValue (p0);
			// Makes a virtual JNI call on the wrapped object's handle, so any override in the Java
			// object's own class is the one that runs.
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		/// <summary>
		/// Caches the callback delegate for the added-to-queue event, in the same way as the
		/// about-to-start field above.
		/// </summary>
		static Delegate cb_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// On the first request this builds the wrapper around the static callback below; later
		/// requests return the stored delegate.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Entry point from Java when an item is queued; it forwards one DownloadedInfo, or null,
		/// to the managed listener.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadAddedToQueue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for OnDownloadAddedToQueue, which starts at zero.
		/// </summary>
		IntPtr id_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadAddedToQueue' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		unsafe public void OnMultiDownloadManagerDownloadAddedToQueue (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			// The JNI descriptor names one DownloadedInfo parameter and a void return; if the Java
			// signature changes, GetMethodID no longer finds a match.
			if (id_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "OnDownloadAddedToQueue", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			// One argument slot, in the same order as the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the completed-event callback; it is filled on first demand.
		/// </summary>
		static Delegate cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the completed-event delegate, which is built only once however
		/// often this is asked for.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Forwards Java's completion notice to the managed listener, wrapping the DownloadedInfo
		/// without taking ownership of its reference.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores the ID of OnDownloadCompleted after the first managed-to-Java call on this
		/// instance.
		/// </summary>
		IntPtr id_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadCompleted' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		unsafe public void OnMultiDownloadManagerDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			// The lookup is against the instance's class_ref, not the interface class, so it
			// resolves correctly for whatever class the wrapped Java object has.
			if (id_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "OnDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the deleted-event callback, whose argument type is
		/// DeleteDownloadedProductResponse rather than DownloadedInfo.
		/// </summary>
		static Delegate cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the deleted-event wrapper on the first call only.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler ()
		{
			if (cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ == null)
				cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_));
			return cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
		}

		/// <summary>
		/// Wraps the incoming DeleteDownloadedProductResponse handle, which may be null, and passes
		/// it to the managed OnMultiDownloadManagerDownloadDeleted.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The generic type argument must match the Java class of the argument; here it is the
			// response type from the responses package.
			global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadDeleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnDownloadDeleted on this instance.
		/// </summary>
		IntPtr id_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadDeleted' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.responses.DeleteDownloadedProductResponse']]"
		unsafe public void OnMultiDownloadManagerDownloadDeleted (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse? p0)
		{
			// The descriptor uses the responses package path; it must match the Java parameter
			// type exactly, or the lookup fails.
			if (id_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ == IntPtr.Zero)
				id_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ = JNIEnv.GetMethodID (class_ref, "OnDownloadDeleted", "(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_, __args);
		}

		/// <summary>
		/// Delegate cache for the errored-event callback, the only event here that carries two
		/// object arguments.
		/// </summary>
		static Delegate cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action with four IntPtr parameters: the JNI environment, the Java
		/// listener, the DownloadedInfo, and the DRMDownloadException.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
		{
			if (cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
				cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_));
			return cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		}

		/// <summary>
		/// Receives both references from Java and forwards them in the same order to the managed
		/// OnMultiDownloadManagerDownloadErrored.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the info argument, the exception is marked non-null; a null from Java would
			// still reach the listener as null despite the annotation.
			global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMultiDownloadManagerDownloadErrored (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-argument OnDownloadErrored.
		/// </summary>
		IntPtr id_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadErrored' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='com.cd.sdk.lib.models.exceptions.DRMDownloadException']]"
		unsafe public void OnMultiDownloadManagerDownloadErrored (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p1)
		{
			// The descriptor lists DownloadedInfo first and DRMDownloadException second, and the
			// argument slots below must follow that same order.
			if (id_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == IntPtr.Zero)
				id_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNIEnv.GetMethodID (class_ref, "OnDownloadErrored", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V");
			// Two stack-allocated argument slots, one for each parameter in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The exception is passed as a JNI object reference in the second slot.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_, __args);
		}

		/// <summary>
		/// Delegate cache for the paused-event callback.
		/// </summary>
		static Delegate cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single stored paused-event delegate and creates it only when the field is
		/// still null.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Forwards a paused notice and its DownloadedInfo, or null, from Java to the managed
		/// listener.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadPaused (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for OnDownloadPaused.
		/// </summary>
		IntPtr id_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadPaused' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		unsafe public void OnMultiDownloadManagerDownloadPaused (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			// Looked up once per instance; later calls skip GetMethodID and go straight to the
			// invocation.
			if (id_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "OnDownloadPaused", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the progress-event callback.
		/// </summary>
		static Delegate cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Because the same delegate is reused, each repeated progress callback costs no extra
		/// delegate allocation.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Forwards each progress notice with its DownloadedInfo to the managed listener; the
		/// wrapper is looked up or created for the handle on every call.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caching this ID means that repeated progress calls from managed code do only the
		/// CallVoidMethod after the first lookup.
		/// </summary>
		IntPtr id_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadProgress' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		unsafe public void OnMultiDownloadManagerDownloadProgress (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			if (id_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "OnDownloadProgress", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the rearrange-complete callback, whose argument is a
		/// DownloadRearrangeResponse.
		/// </summary>
		static Delegate cb_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the rearrange-complete wrapper on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_Handler ()
		{
			if (cb_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ == null)
				cb_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_));
			return cb_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_;
		}

		/// <summary>
		/// Wraps the DownloadRearrangeResponse handle and calls the managed
		/// OnMultiDownloadManagerDownloadRearrangeComplete.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadRearrangeComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnDownloadRearrangeComplete.
		/// </summary>
		IntPtr id_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadRearrangeComplete' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.responses.DownloadRearrangeResponse']]"
		unsafe public void OnMultiDownloadManagerDownloadRearrangeComplete (global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse? p0)
		{
			// The descriptor names the responses package type; managed callers pass the matching
			// wrapper as p0.
			if (id_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ == IntPtr.Zero)
				id_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ = JNIEnv.GetMethodID (class_ref, "OnDownloadRearrangeComplete", "(Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_, __args);
		}

		/// <summary>
		/// Delegate cache for the started-event callback.
		/// </summary>
		static Delegate cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the started-event delegate once and returns it afterwards.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Forwards the started notice with its DownloadedInfo to the managed listener.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for OnDownloadStarted.
		/// </summary>
		IntPtr id_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadStarted' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		unsafe public void OnMultiDownloadManagerDownloadStarted (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			// Resolves OnDownloadStarted on the wrapped object's class the first time this
			// instance raises the event.
			if (id_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "OnDownloadStarted", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the suspended-event callback.
		/// </summary>
		static Delegate cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the suspended-event wrapper the first time it is requested and returns it
		/// afterwards.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Forwards the suspended notice with its DownloadedInfo to the managed listener.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadSuspended (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for OnDownloadSuspended.
		/// </summary>
		IntPtr id_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadSuspended' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		unsafe public void OnMultiDownloadManagerDownloadSuspended (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			// Suspended and paused are separate Java methods with separate IDs, so neither lookup
			// can reach the other's method.
			if (id_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "OnDownloadSuspended", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the interrupt-complete callback, which carries no arguments.
		/// </summary>
		static Delegate cb_OnDownloaderInterruptComplete;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action with only the environment and the listener handle, matching a
		/// Java method with no parameters.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadInterruptCompleteHandler ()
		{
			if (cb_OnDownloaderInterruptComplete == null)
				cb_OnDownloaderInterruptComplete = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadInterruptComplete));
			return cb_OnDownloaderInterruptComplete;
		}

		/// <summary>
		/// Resolves the Java listener to its managed peer and calls the managed method with no
		/// arguments.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadInterruptComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMultiDownloadManagerDownloadInterruptComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Java method named OnDownloaderInterruptComplete, whose name differs
		/// from the managed method name.
		/// </summary>
		IntPtr id_OnDownloaderInterruptComplete;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloaderInterruptComplete' and count(parameter)=0]"
		public void OnMultiDownloadManagerDownloadInterruptComplete ()
		{
			// The string must stay OnDownloaderInterruptComplete with a descriptor of no arguments
			// and a void return; changing it to the managed spelling would make GetMethodID fail.
			if (id_OnDownloaderInterruptComplete == IntPtr.Zero)
				id_OnDownloaderInterruptComplete = JNIEnv.GetMethodID (class_ref, "OnDownloaderInterruptComplete", "()V");
			// With no arguments there is no argument array, which is why this method is not marked
			// unsafe.
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloaderInterruptComplete);
		}

		/// <summary>
		/// Delegate cache for the downloads-finished callback.
		/// </summary>
		static Delegate cb_OnDownloadsFinished;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-parameter wrapper once for this argument-free event.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadsFinishedHandler ()
		{
			if (cb_OnDownloadsFinished == null)
				cb_OnDownloadsFinished = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnMultiDownloadManagerDownloadsFinished));
			return cb_OnDownloadsFinished;
		}

		/// <summary>
		/// Forwards the finished notice from Java to the managed listener.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMultiDownloadManagerDownloadsFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for OnDownloadsFinished on this instance.
		/// </summary>
		IntPtr id_OnDownloadsFinished;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IMultiDownloadManager.IListener']/method[@name='OnDownloadsFinished' and count(parameter)=0]"
		public void OnMultiDownloadManagerDownloadsFinished ()
		{
			// The lookup uses the descriptor with no arguments and a void return, against the
			// wrapped object's class.
			if (id_OnDownloadsFinished == IntPtr.Zero)
				id_OnDownloadsFinished = JNIEnv.GetMethodID (class_ref, "OnDownloadsFinished", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_OnDownloadsFinished);
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it, every method lookup uses it, and Dispose releases it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, taken from the shared peer members, as opposed to class_ref,
		/// which is the concrete class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle typed as the listener interface; the
		/// transfer value decides whether the wrapper takes ownership of the passed reference.
		/// </summary>
		public static global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected before any peer is set up. For example, a handle to an unrelated
		/// object throws InvalidCastException naming its Java class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.downloads.IMultiDownloadManager.IListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line mean a second Dispose call deletes
			// nothing twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Calls the base last, so that the object handle is still valid while this class
			// cleans up its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs first as part of the base call; only after it succeeds is the object's
		/// class captured.
		/// </summary>
		public IMultiDownloadManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame, so it cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference, so that later calls on other frames can
			// use it for method lookups until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deletes the temporary local reference at once; the global reference made above stays
			// valid on its own.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the single static member table shared by all instances, which is keyed to the
		/// listener interface's Java name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Gives the base object the concrete class of the wrapped instance rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in the member table, which is this invoker
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once at type initialization from the Java interface name. Both java_class_ref and
		/// the two overrides above read from it, so it is available before any instance is
		/// validated.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager$IListener", typeof (IMultiDownloadManagerListenerInvoker));
	}
}
