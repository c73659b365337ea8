/*
 * Exposes a Java download-queue class to managed code. Every property and method forwards over JNI
 * to the Java implementation, which is named by a "name.signature" string, and converts arguments
 * and results between managed wrappers and JNI references. Outgoing calls go through the instance
 * and static accessors of _members. Incoming calls use the paired Get…Handler and n_… members,
 * which the runtime uses so Java can reach a managed override of a virtual member. The type acts
 * both as the listener for per-download events and as the manager that issues queue commands. It
 * keeps no state of its own: every field and the cellular flag are read from and written to the
 * Java side on each access.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces.Downloads;
using Com.CD.Sdk.Lib.Models.Download;
using Com.CD.Sdk.Lib.Models.Requests;
using Com.CD.Sdk.Lib.Models.Responses;
using Java.Lang;
using Java.Util;
using Sdk.Altevio.Common.Models;
using Sdk.Altevio.Drmdownload.Interfaces;

namespace Sdk.Altevio.Drmdownload.Downloadsources
{
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadQueueManager']"
    [Register("sdk/altevio/drmdownload/downloadsources/DownloadQueueManager", DoNotGenerateAcw = true)]
    public class DownloadQueueManager : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListener, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every field accessor and method call
        /// below finds its JNI member through this object, using the "name.signature" strings held
        /// in the __id constants. A typo in a name or signature shows up only at runtime, as a
        /// failed member lookup when that member is first used, not as a build error.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/downloadsources/DownloadQueueManager", typeof (DownloadQueueManager));

        /// <summary>
        /// Cached callback delegates, one for each overridable Java method. Each starts null and is
        /// set by its matching Get…Handler on the first request, then returned again on later
        /// requests. The delegate type chosen there (Action or Func with IntPtr, int or bool slots)
        /// must match the JNI signature in the Register attribute, or the native call will pass the
        /// wrong arguments.
        /// </summary>
        static global::System.Delegate cb_getQueueSize;
        static global::System.Delegate cb_getQueuedItemCount;
        static global::System.Delegate cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_;
        static global::System.Delegate cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
        static global::System.Delegate cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_;
        static global::System.Delegate cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_;
        static global::System.Delegate cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
        static global::System.Delegate cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_;
        static global::System.Delegate cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
        static global::System.Delegate cb_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_;
        static global::System.Delegate cb_initializationNeeded_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
        static global::System.Delegate cb_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_;
        static global::System.Delegate cb_interruptDownloader;
        static global::System.Delegate cb_isDownloadActive;
        static global::System.Delegate cb_notifyInvalidRearrangeRequest;
        static global::System.Delegate cb_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_;
        /// <summary>
        /// The callback for rearrangeDownloads has an extra int slot for the target queue position,
        /// so its delegate is Action&lt;IntPtr, IntPtr, IntPtr, int&gt; and not the three-pointer
        /// form the single-object callbacks use.
        /// </summary>
        static global::System.Delegate cb_rearrangeDownloads_Ljava_util_List_I;
        static global::System.Delegate cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
        static global::System.Delegate cb_setUseCellularData_Z;
        static global::System.Delegate cb_signalDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_;
        static global::System.Delegate cb_signalDownloadsFinished;
        static global::System.Delegate cb_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_;
        static global::System.Delegate cb_startDownloader;
        static global::System.Delegate cb_suspendDownloader;

        /// <summary>
        /// Wraps the Java instance field mContext. Nothing is cached on the managed side: each get
        /// reads the Java field again, and each set writes it at once.
        /// </summary>
        [Register ("mContext")]
        protected global::Android.Content.Context MContext {
            get {
                // The id joins the field name and its JNI type descriptor with a dot, so the
                // descriptor must match the Java declaration exactly for the lookup to succeed.
                const string __id = "mContext.Landroid/content/Context;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObjectValue returns a new local reference. TransferLocalRef gives that
                // reference to the wrapper, which releases it, so the getter does not leak a local
                // reference on every read.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mContext.Landroid/content/Context;";
                // A local reference is made only for the length of this call. For a null value the
                // handle is IntPtr.Zero, so the Java field is set to null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field keeps its own reference to the stored object once SetValue
                    // returns, so the temporary local handle is no longer needed after this call.
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Runs in finally so the temporary local reference is freed even when SetValue
                    // throws. Repeated sets from one native frame would otherwise use up the
                    // local-reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Public read-write access to the Java comparator field mDownloadInfoDbIdComparer.
        /// Assigning a value writes straight into the Java object, so Java code sees the new
        /// comparator the next time it reads this field.
        /// </summary>
        [Register ("mDownloadInfoDbIdComparer")]
        public global::Java.Util.IComparator MDownloadInfoDbIdComparer {
            get {
                const string __id = "mDownloadInfoDbIdComparer.Ljava/util/Comparator;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The result is typed as the Java comparator interface. A null field gives a null
                // handle, and the getter then returns null, not a wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mDownloadInfoDbIdComparer.Ljava/util/Comparator;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Wraps the Java field mListener, whose declared Java type is
        /// HandlerMultiDownloaderListener. The getter depends on that declared type to cast the
        /// wrapper it returns.
        /// </summary>
        [Register ("mListener")]
        protected HandlerMultiDownloaderListener MListener {
            get {
                const string __id = "mListener.Lsdk/altevio/drmdownload/downloadsources/HandlerMultiDownloaderListener;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<HandlerMultiDownloaderListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mListener.Lsdk/altevio/drmdownload/downloadsources/HandlerMultiDownloaderListener;";
                // Same pattern as the other setters: make a temporary local handle, store it in
                // the field, then always delete the handle.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static boolean field on the Java class, shared by every instance in the process. A
        /// primitive needs no JNI reference, so there is no handle to release.
        /// </summary>
        [Register ("mUseCellularData")]
        public static bool MUseCellularData {
            get {
                const string __id = "mUseCellularData.Z";
                // Reads the live Java value on each access. A change made by Java code, or through
                // another wrapper, is seen on the next read.
                var __v = _members.StaticFields.GetBooleanValue (__id);
                return __v;
            }
            set {
                const string __id = "mUseCellularData.Z";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Static Java string field. The getter turns the Java string into a managed string, and
        /// the setter builds a Java string from the managed one.
        /// </summary>
        [Register ("sdkVersion")]
        public static string SdkVersion {
            get {
                const string __id = "sdkVersion.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetString with TransferLocalRef copies the characters into a managed string and
                // then releases the local reference that GetObjectValue returned.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "sdkVersion.Ljava/lang/String;";
                // NewString creates a Java string as a local reference. The finally block below
                // deletes it once the static field holds its own reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, for code that needs the jclass directly. It comes from
        /// _members, so it always names the same class as the member lookups.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base wrapper this type's member table, so inherited Java.Lang.Object
        /// operations resolve members against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle the base wrapper treats as this type's boundary, taken from the
        /// same peer type as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with the Java class in _members. Together with ThresholdClass it
        /// tells the base wrapper which class pair this binding covers.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether the new wrapper takes ownership of javaReference and must release it, or only
        /// borrows it.
        /// </summary>
        protected DownloadQueueManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static getter that calls getCurrentDownloadRequest each time it is read. It passes no
        /// instance, so it reads class-level state on the Java side.
        /// </summary>
        public static unsafe global::Sdk.Altevio.Common.Models.DownloaderRequest CurrentDownloadRequest {
            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadQueueManager']/method[@name='getCurrentDownloadRequest' and count(parameter)=0]"
            [Register ("getCurrentDownloadRequest", "()Lsdk/altevio/common/models/DownloaderRequest;", "GetGetCurrentDownloadRequestHandler")]
            get {
                const string __id = "getCurrentDownloadRequest.()Lsdk/altevio/common/models/DownloaderRequest;";
                // The second argument is null because the Java method takes no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The returned local reference is handed to the wrapper. A null Java result gives
                // a null handle, and the getter then returns null.
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Models.DownloaderRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Asks the Java class for its shared manager on every read and returns it through the
        /// IMultiDownloadManager interface, not as this concrete type.
        /// </summary>
        public static unsafe global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager InitializedInstance {
            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadQueueManager']/method[@name='getInitializedInstance' and count(parameter)=0]"
            [Register ("getInitializedInstance", "()Lcom/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager;", "GetGetInitializedInstanceHandler")]
            get {
                const string __id = "getInitializedInstance.()Lcom/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager;";
                // Static invocation with no arguments. The object that comes back is whatever the
                // Java side holds as its shared instance at that moment.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of QueueSize. The runtime calls it when Java
        /// needs to reach an override of getQueueSize, and it builds the delegate only on the first
        /// request.
        /// </summary>
        static global::System.Delegate GetGetQueueSizeHandler ()
        {
            if (cb_getQueueSize == null)
                cb_getQueueSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueueSize);
            return cb_getQueueSize;
        }

        /// <summary>
        /// Entry point for Java calling getQueueSize on an object with a managed override.
        /// DoNotTransfer is used because the handle belongs to the JNI call frame, not to the
        /// wrapper.
        /// </summary>
        static int n_GetQueueSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed subclass's override provides the
            // value Java receives.
            return __this.QueueSize;
        }

        /// <summary>
        /// Size reported by the Java getQueueSize method. Each read makes a JNI call and nothing is
        /// cached, so two reads in a row can differ while downloads are moving.
        /// </summary>
        public virtual unsafe int QueueSize {
            [Register ("getQueueSize", "()I", "GetGetQueueSizeHandler")]
            get {
                const string __id = "getQueueSize.()I";
                // InvokeVirtualInt32Method dispatches virtually when the object's runtime type is
                // this binding type. When the caller is a managed subclass, it calls the Java
                // method non-virtually, so an override that calls base does not loop back into
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for getQueuedItemCount. Like the others, it creates the delegate on the first
        /// request and returns the cached one after that.
        /// </summary>
        static global::System.Delegate GetGetQueuedItemCountHandler ()
        {
            if (cb_getQueuedItemCount == null)
                cb_getQueuedItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueuedItemCount);
            return cb_getQueuedItemCount;
        }

        /// <summary>
        /// Java-to-managed entry for getQueuedItemCount. It looks up the managed wrapper for the
        /// Java object and returns the virtual property's value.
        /// </summary>
        static int n_GetQueuedItemCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QueuedItemCount;
        }

        /// <summary>
        /// Count from the Java getQueuedItemCount method. It is a separate JNI call from QueueSize,
        /// and nothing shown here ties the two values together.
        /// </summary>
        public virtual unsafe int QueuedItemCount {
            [Register ("getQueuedItemCount", "()I", "GetGetQueuedItemCountHandler")]
            get {
                const string __id = "getQueuedItemCount.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for the completion callback. Its name and delegate field keep the Java method
        /// name OnDownloadCompleted, while the managed method is OnDownloaderDownloadCompleted.
        /// </summary>
        static global::System.Delegate GetOnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_Handler ()
        {
            if (cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ == null)
                cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_);
            return cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_;
        }

        /// <summary>
        /// Runs when Java raises OnDownloadCompleted on an object with a managed override. Both the
        /// object and the response handle are borrowed from the JNI frame, hence DoNotTransfer.
        /// </summary>
        static void n_OnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse> (native_response, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloaderDownloadCompleted (response);
        }

        /// <summary>
        /// Listener callback for a finished download. Calling it from managed code runs the Java
        /// handler directly, with the same effect as the downloader reporting completion.
        /// </summary>
        [Register ("OnDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloaderCompletedResponse;)V", "GetOnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_Handler")]
        public virtual unsafe void OnDownloaderDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse response)
        {
            const string __id = "OnDownloadCompleted.(Lcom/cd/sdk/lib/models/download/DownloaderCompletedResponse;)V";
            // The argument buffer is stack memory that lives only for this call, so no managed
            // array is allocated for each event.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null response becomes IntPtr.Zero, which Java receives as null. No null check is
            // done here.
            __args [0] = new global::Java.Interop.JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the response wrapper alive until the JNI call returns. Only its raw handle was
            // passed, and an earlier collection could release the Java reference while Java is
            // still using it.
            global::System.GC.KeepAlive (response);
        }

        /// <summary>
        /// Connector for the deletion callback, which Java declares as OnDownloadDeleted with a
        /// response from the responses package, not the download package.
        /// </summary>
        static global::System.Delegate GetOnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler ()
        {
            if (cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ == null)
                cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_);
            return cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
        }

        /// <summary>
        /// Java-to-managed entry for the deletion event. It borrows the
        /// DeleteDownloadedProductResponse handle and passes it to the virtual method.
        /// </summary>
        static void n_OnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse> (native_response, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloaderDownloadDeleted (response);
        }

        /// <summary>
        /// Reports that a downloaded product was removed. It pairs with DeleteDownloadedProduct,
        /// which issues the request, while this method carries the DeleteDownloadedProductResponse
        /// result.
        /// </summary>
        [Register ("OnDownloadDeleted", "(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V", "GetOnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler")]
        public virtual unsafe void OnDownloaderDownloadDeleted (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse response)
        {
            const string __id = "OnDownloadDeleted.(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Same null-to-zero conversion as the other single-argument calls, so the Java handler
            // must accept a null response.
            __args [0] = new global::Java.Interop.JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            global::System.GC.KeepAlive (response);
        }

        /// <summary>
        /// Connector for the error callback. Its delegate takes the object and one response pointer
        /// and returns nothing.
        /// </summary>
        static global::System.Delegate GetOnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_Handler ()
        {
            if (cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ == null)
                cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_);
            return cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_;
        }

        /// <summary>
        /// Java-to-managed entry for errors. It wraps the DownloaderErroredResponse handle without
        /// taking ownership and forwards it.
        /// </summary>
        static void n_OnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse> (native_response, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloaderDownloadErrored (response);
        }

        /// <summary>
        /// Failure callback for a download, forwarded unchanged to the Java OnDownloadErrored
        /// implementation.
        /// </summary>
        [Register ("OnDownloadErrored", "(Lcom/cd/sdk/lib/models/download/DownloaderErroredResponse;)V", "GetOnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_Handler")]
        public virtual unsafe void OnDownloaderDownloadErrored (global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse response)
        {
            const string __id = "OnDownloadErrored.(Lcom/cd/sdk/lib/models/download/DownloaderErroredResponse;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the error response reachable until Java has finished with the handle passed in
            // __args.
            global::System.GC.KeepAlive (response);
        }

        /// <summary>
        /// Connector for the pause callback, built the first time Java needs to reach a managed
        /// override.
        /// </summary>
        static global::System.Delegate GetOnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_Handler ()
        {
            if (cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ == null)
                cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_);
            return cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_;
        }

        /// <summary>
        /// Java-to-managed entry for the pause event. Its argument is a DownloaderPausedResponse,
        /// which differs from the DownloadedInfo that the suspend event carries.
        /// </summary>
        static void n_OnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse> (native_response, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloaderDownloadPaused (response);
        }

        /// <summary>
        /// Pause notification. It is a listener event, separate from PauseDownload, which is the
        /// command that asks the queue to pause.
        /// </summary>
        [Register ("OnDownloadPaused", "(Lcom/cd/sdk/lib/models/download/DownloaderPausedResponse;)V", "GetOnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_Handler")]
        public virtual unsafe void OnDownloaderDownloadPaused (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse response)
        {
            const string __id = "OnDownloadPaused.(Lcom/cd/sdk/lib/models/download/DownloaderPausedResponse;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // The wrapper must stay reachable until the virtual call returns, because only its
            // handle was copied into the argument buffer.
            global::System.GC.KeepAlive (response);
        }

        /// <summary>
        /// Connector for the progress callback, which can fire many times per download. Caching the
        /// delegate means it is built only once.
        /// </summary>
        static global::System.Delegate GetOnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
        {
            if (cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
                cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
            return cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
        }

        /// <summary>
        /// Java-to-managed entry for progress. The payload is a DownloadedInfo, not a response
        /// object, and is borrowed for this call only.
        /// </summary>
        static void n_OnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloaderDownloadProgress (downInfo);
        }

        /// <summary>
        /// Progress callback that passes the DownloadedInfo straight to the Java OnDownloadProgress
        /// implementation.
        /// </summary>
        [Register ("OnDownloadProgress", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
        public virtual unsafe void OnDownloaderDownloadProgress (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
        {
            const string __id = "OnDownloadProgress.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the DownloadedInfo wrapper alive for the length of the JNI call.
            global::System.GC.KeepAlive (downInfo);
        }

        /// <summary>
        /// Connector for the start callback.
        /// </summary>
        static global::System.Delegate GetOnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_Handler ()
        {
            if (cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ == null)
                cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_);
            return cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_;
        }

        /// <summary>
        /// Java-to-managed entry for OnDownloadStarted. It wraps the DownloaderStartedResponse
        /// without owning the reference and calls the virtual method.
        /// </summary>
        static void n_OnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse> (native_response, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloaderDownloadStarted (response);
        }

        /// <summary>
        /// Start notification. It is a listener event, separate from StartDownload and
        /// StartDownloader, which are commands.
        /// </summary>
        [Register ("OnDownloadStarted", "(Lcom/cd/sdk/lib/models/download/DownloaderStartedResponse;)V", "GetOnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_Handler")]
        public virtual unsafe void OnDownloaderDownloadStarted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse response)
        {
            const string __id = "OnDownloadStarted.(Lcom/cd/sdk/lib/models/download/DownloaderStartedResponse;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the started-response wrapper alive until Java returns from the handler.
            global::System.GC.KeepAlive (response);
        }

        /// <summary>
        /// Connector for the suspend callback. Its delegate shape matches the progress callback
        /// because both carry one DownloadedInfo.
        /// </summary>
        static global::System.Delegate GetOnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
        {
            if (cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
                cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
            return cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
        }

        /// <summary>
        /// Java-to-managed entry for OnDownloadSuspended. The DownloadedInfo handle is borrowed
        /// from the JNI frame.
        /// </summary>
        static void n_OnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloaderDownloadSuspended (downInfo);
        }

        /// <summary>
        /// Suspension notification carrying the affected DownloadedInfo. It is the event side,
        /// while SuspendDownloader is the command.
        /// </summary>
        [Register ("OnDownloadSuspended", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
        public virtual unsafe void OnDownloaderDownloadSuspended (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
        {
            const string __id = "OnDownloadSuspended.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the DownloadedInfo wrapper alive for the length of the call.
            global::System.GC.KeepAlive (downInfo);
        }

        /// <summary>
        /// Connector for deleteDownloadedProduct. The delegate field keeps the Java method name,
        /// which starts with a lowercase letter.
        /// </summary>
        static global::System.Delegate GetDeleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_Handler ()
        {
            if (cb_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_ == null)
                cb_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_);
            return cb_deleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_;
        }

        /// <summary>
        /// Java-to-managed entry for a delete request. It borrows the request handle and sends it
        /// to the virtual DeleteDownloadedProduct.
        /// </summary>
        static void n_DeleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deleteRequest)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var deleteRequest = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.DeleteDownloadedProductRequest> (native_deleteRequest, JniHandleOwnership.DoNotTransfer);
            __this.DeleteDownloadedProduct (deleteRequest);
        }

        /// <summary>
        /// Sends a DeleteDownloadedProductRequest to the Java queue and returns nothing. Any result
        /// shown by this code arrives later through OnDownloaderDownloadDeleted.
        /// </summary>
        [Register ("deleteDownloadedProduct", "(Lcom/cd/sdk/lib/models/requests/DeleteDownloadedProductRequest;)V", "GetDeleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_Handler")]
        public virtual unsafe void DeleteDownloadedProduct (global::Com.CD.Sdk.Lib.Models.Requests.DeleteDownloadedProductRequest deleteRequest)
        {
            const string __id = "deleteDownloadedProduct.(Lcom/cd/sdk/lib/models/requests/DeleteDownloadedProductRequest;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((deleteRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deleteRequest).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the request wrapper alive until Java has read it.
            global::System.GC.KeepAlive (deleteRequest);
        }

        /// <summary>
        /// Connector for initializationNeeded. Its delegate returns bool, so the managed answer
        /// goes back to Java as a jboolean.
        /// </summary>
        static global::System.Delegate GetInitializationNeeded_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
        {
            if (cb_initializationNeeded_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
                cb_initializationNeeded_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InitializationNeeded_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
            return cb_initializationNeeded_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
        }

        /// <summary>
        /// Java-to-managed entry that asks a managed override whether a DownloadedInfo needs
        /// initialization, and returns that answer to Java.
        /// </summary>
        static bool n_InitializationNeeded_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var downloadInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downloadInfo, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.InitializationNeeded (downloadInfo);
            return __ret;
        }

        /// <summary>
        /// Asks the Java side whether the given DownloadedInfo needs initialization. The answer is
        /// a primitive boolean, so the result can never be null.
        /// </summary>
        [Register ("initializationNeeded", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Z", "GetInitializationNeeded_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
        public virtual unsafe bool InitializationNeeded (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downloadInfo)
        {
            const string __id = "initializationNeeded.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Z";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((downloadInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadInfo).Handle);
            // The boolean comes back by value, so there is no reference to release. KeepAlive
            // still has to run after the call, because the argument was passed as a raw handle.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            global::System.GC.KeepAlive (downloadInfo);
            return __rm;
        }

        /// <summary>
        /// Static entry point and the only method that takes the listener, context, handler and
        /// both data providers. Its connector string is empty, so Java has no managed override to
        /// reach here, and the method cannot be overridden.
        /// </summary>
        [Register ("initialize", "(Lcom/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager$IListener;Landroid/content/Context;Landroid/os/Handler;Lsdk/altevio/drmdownload/interfaces/IDownloadInitializationFlowFactory;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadQueueDataProvider;)Lcom/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager Initialize (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener listener, global::Android.Content.Context ctx, global::Android.OS.Handler handler, global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory mDownloadInitializationFlowFactory, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider downloadDataProvider, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadQueueDataProvider downloadQueueDataProvider)
        {
            const string __id = "initialize.(Lcom/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager$IListener;Landroid/content/Context;Landroid/os/Handler;Lsdk/altevio/drmdownload/interfaces/IDownloadInitializationFlowFactory;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadQueueDataProvider;)Lcom/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager;";
            // Six argument slots, one for each parameter and in the same order as the JNI
            // signature: listener, context, handler, initialization-flow factory, download data
            // provider, queue data provider.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
            // The IMultiDownloadManagerListener is passed as the Java
            // IMultiDownloadManager$IListener named in the signature. A null listener reaches Java
            // as null.
            __args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
            __args [3] = new global::Java.Interop.JniArgumentValue ((mDownloadInitializationFlowFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mDownloadInitializationFlowFactory).Handle);
            __args [4] = new global::Java.Interop.JniArgumentValue ((downloadDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadDataProvider).Handle);
            __args [5] = new global::Java.Interop.JniArgumentValue ((downloadQueueDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadQueueDataProvider).Handle);
            // A static call, so no instance is involved. The whole argument block is passed as
            // pointers to the existing Java peers.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The returned manager is typed as the interface. Ownership of the returned local
            // reference passes to the new wrapper.
            var __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // All six KeepAlive calls come after the invocation and the conversion of its result.
            // Moving them earlier would let a wrapper be collected while Java still holds its
            // handle.
            global::System.GC.KeepAlive (listener);
            global::System.GC.KeepAlive (ctx);
            global::System.GC.KeepAlive (handler);
            global::System.GC.KeepAlive (mDownloadInitializationFlowFactory);
            global::System.GC.KeepAlive (downloadDataProvider);
            global::System.GC.KeepAlive (downloadQueueDataProvider);
            return __ret;
        }

        /// <summary>
        /// Connector for initializeDownloader, which takes a RecreateDownloadQueueRequest.
        /// </summary>
        static global::System.Delegate GetInitializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_Handler ()
        {
            if (cb_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_ == null)
                cb_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_);
            return cb_initializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_;
        }

        /// <summary>
        /// Java-to-managed entry for initializeDownloader. It borrows the request handle and
        /// forwards it to the virtual method.
        /// </summary>
        static void n_InitializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.RecreateDownloadQueueRequest> (native_request, JniHandleOwnership.DoNotTransfer);
            __this.InitializeDownloader (request);
        }

        /// <summary>
        /// Passes a RecreateDownloadQueueRequest to the Java initializeDownloader. It returns
        /// nothing, so this method reports no success or failure to the caller.
        /// </summary>
        [Register ("initializeDownloader", "(Lcom/cd/sdk/lib/models/requests/RecreateDownloadQueueRequest;)V", "GetInitializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_Handler")]
        public virtual unsafe void InitializeDownloader (global::Com.CD.Sdk.Lib.Models.Requests.RecreateDownloadQueueRequest request)
        {
            const string __id = "initializeDownloader.(Lcom/cd/sdk/lib/models/requests/RecreateDownloadQueueRequest;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the request wrapper alive until the JNI call returns.
            global::System.GC.KeepAlive (request);
        }

        /// <summary>
        /// Connector for interruptDownloader, a call with no arguments and no return value.
        /// </summary>
        static global::System.Delegate GetInterruptDownloaderHandler ()
        {
            if (cb_interruptDownloader == null)
                cb_interruptDownloader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InterruptDownloader);
            return cb_interruptDownloader;
        }

        /// <summary>
        /// Java-to-managed entry that only finds the managed wrapper and calls its virtual
        /// InterruptDownloader.
        /// </summary>
        static void n_InterruptDownloader (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InterruptDownloader ();
        }

        /// <summary>
        /// Calls the Java interruptDownloader. There are no arguments, so there is nothing to
        /// convert and nothing to keep alive.
        /// </summary>
        [Register ("interruptDownloader", "()V", "GetInterruptDownloaderHandler")]
        public virtual unsafe void InterruptDownloader ()
        {
            const string __id = "interruptDownloader.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for isDownloadActive. Its delegate returns IntPtr because the Java method
        /// returns a boxed Boolean object, not a primitive.
        /// </summary>
        static global::System.Delegate GetIsDownloadActiveHandler ()
        {
            if (cb_isDownloadActive == null)
                cb_isDownloadActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsDownloadActive);
            return cb_isDownloadActive;
        }

        /// <summary>
        /// Java-to-managed entry that returns an object reference, not a bool value.
        /// </summary>
        static IntPtr n_IsDownloadActive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference to the Boolean for Java. A null result
            // gives IntPtr.Zero, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.IsDownloadActive ());
        }

        /// <summary>
        /// Returns a Java Boolean object, not a bool. The value can be null, so callers should
        /// check before calling BooleanValue() on it.
        /// </summary>
        [Register ("isDownloadActive", "()Ljava/lang/Boolean;", "GetIsDownloadActiveHandler")]
        public virtual unsafe global::Java.Lang.Boolean IsDownloadActive ()
        {
            const string __id = "isDownloadActive.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The local reference is handed to the wrapper. A Java null gives a null handle, and
            // the method then returns null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for notifyInvalidRearrangeRequest.
        /// </summary>
        static global::System.Delegate GetNotifyInvalidRearrangeRequestHandler ()
        {
            if (cb_notifyInvalidRearrangeRequest == null)
                cb_notifyInvalidRearrangeRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyInvalidRearrangeRequest);
            return cb_notifyInvalidRearrangeRequest;
        }

        /// <summary>
        /// Java-to-managed entry for the invalid-rearrange notification. It takes no payload beyond
        /// the object itself.
        /// </summary>
        static void n_NotifyInvalidRearrangeRequest (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyInvalidRearrangeRequest ();
        }

        /// <summary>
        /// Calls the Java notifyInvalidRearrangeRequest with no arguments. No rearrange validation
        /// is done in this code; this only forwards the call.
        /// </summary>
        [Register ("notifyInvalidRearrangeRequest", "()V", "GetNotifyInvalidRearrangeRequestHandler")]
        public virtual unsafe void NotifyInvalidRearrangeRequest ()
        {
            const string __id = "notifyInvalidRearrangeRequest.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for pauseDownload. Its delegate returns bool, so the managed override's answer
        /// goes back to Java as a primitive.
        /// </summary>
        static global::System.Delegate GetPauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_Handler ()
        {
            if (cb_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_ == null)
                cb_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_);
            return cb_pauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_;
        }

        /// <summary>
        /// Java-to-managed entry for pauseDownload. It borrows the PauseDownloadRequest handle and
        /// returns the virtual method's bool.
        /// </summary>
        static bool n_PauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PauseDownloadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.PauseDownload (request);
            return __ret;
        }

        /// <summary>
        /// Asks the Java queue to pause according to a PauseDownloadRequest and returns the boolean
        /// result from Java. This layer does not interpret that boolean.
        /// </summary>
        [Register ("pauseDownload", "(Lcom/cd/sdk/lib/models/requests/PauseDownloadRequest;)Z", "GetPauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_Handler")]
        public virtual unsafe bool PauseDownload (global::Com.CD.Sdk.Lib.Models.Requests.PauseDownloadRequest request)
        {
            const string __id = "pauseDownload.(Lcom/cd/sdk/lib/models/requests/PauseDownloadRequest;)Z";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
            // The primitive boolean comes back by value, and the request stays alive until the
            // KeepAlive on the next line.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            global::System.GC.KeepAlive (request);
            return __rm;
        }

        /// <summary>
        /// Connector for rearrangeDownloads, whose JNI signature takes a java.util.List and an int.
        /// </summary>
        static global::System.Delegate GetRearrangeDownloads_Ljava_util_List_IHandler ()
        {
            if (cb_rearrangeDownloads_Ljava_util_List_I == null)
                cb_rearrangeDownloads_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RearrangeDownloads_Ljava_util_List_I);
            return cb_rearrangeDownloads_Ljava_util_List_I;
        }

        /// <summary>
        /// Java-to-managed entry for a reorder. The incoming java.util.List and the int position
        /// arrive as separate arguments.
        /// </summary>
        static void n_RearrangeDownloads_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_downloads, int toQPos)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle wraps the Java list as IList<DownloadedInfo> without taking
            // ownership of the handle, which belongs to the JNI frame.
            var downloads = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (native_downloads, JniHandleOwnership.DoNotTransfer);
            __this.RearrangeDownloads (downloads, toQPos);
        }

        /// <summary>
        /// Moves the given downloads to the toQPos position in the Java queue. toQPos is passed
        /// through unchanged, with no range check on the managed side.
        /// </summary>
        [Register ("rearrangeDownloads", "(Ljava/util/List;I)V", "GetRearrangeDownloads_Ljava_util_List_IHandler")]
        public virtual unsafe void RearrangeDownloads (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> downloads, int toQPos)
        {
            const string __id = "rearrangeDownloads.(Ljava/util/List;I)V";
            // Converts the managed list into a local Java list reference. This reference is what
            // Java receives, and it has to be deleted below.
            IntPtr native_downloads = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (downloads);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_downloads);
                // The int goes across as a primitive JNI argument, so a negative or too-large
                // position reaches Java as it is.
                __args [1] = new global::Java.Interop.JniArgumentValue (toQPos);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local list reference is deleted in finally, so it is freed even when the
                // Java call throws.
                JNIEnv.DeleteLocalRef (native_downloads);
                // Keeps the managed list alive until the call is complete, because Java was given
                // a handle and not the managed object.
                global::System.GC.KeepAlive (downloads);
            }
        }

        /// <summary>
        /// Connector for resumeDownload.
        /// </summary>
        static global::System.Delegate GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
        {
            if (cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
                cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
            return cb_resumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
        }

        /// <summary>
        /// Java-to-managed entry for resumeDownload. It borrows the DownloadedInfo handle and
        /// forwards it.
        /// </summary>
        static void n_ResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dlInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dlInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_dlInfo, JniHandleOwnership.DoNotTransfer);
            __this.ResumeDownload (dlInfo);
        }

        /// <summary>
        /// Asks the Java queue to resume the download described by dlInfo. It returns nothing, so
        /// progress and state changes can only be seen through the listener callbacks.
        /// </summary>
        [Register ("resumeDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
        public virtual unsafe void ResumeDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo dlInfo)
        {
            const string __id = "resumeDownload.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((dlInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dlInfo).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps dlInfo alive until the JNI call returns.
            global::System.GC.KeepAlive (dlInfo);
        }

        /// <summary>
        /// Connector for setUseCellularData. Its delegate takes a bool slot for the JNI Z argument.
        /// </summary>
        static global::System.Delegate GetSetUseCellularData_ZHandler ()
        {
            if (cb_setUseCellularData_Z == null)
                cb_setUseCellularData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseCellularData_Z);
            return cb_setUseCellularData_Z;
        }

        /// <summary>
        /// Java-to-managed entry for the cellular setting. It passes the bool on to the virtual
        /// method unchanged.
        /// </summary>
        static void n_SetUseCellularData_Z (IntPtr jnienv, IntPtr native__this, bool useCellularData)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUseCellularData (useCellularData);
        }

        /// <summary>
        /// Calls the Java setUseCellularData on this instance. This instance method and the static
        /// MUseCellularData property are separate JNI members, and nothing in this class links the
        /// two.
        /// </summary>
        [Register ("setUseCellularData", "(Z)V", "GetSetUseCellularData_ZHandler")]
        public virtual unsafe void SetUseCellularData (bool useCellularData)
        {
            const string __id = "setUseCellularData.(Z)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A primitive bool needs no reference and no KeepAlive.
            __args [0] = new global::Java.Interop.JniArgumentValue (useCellularData);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector for signalDownloadRearrangeComplete.
        /// </summary>
        static global::System.Delegate GetSignalDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_Handler ()
        {
            if (cb_signalDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ == null)
                cb_signalDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SignalDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_);
            return cb_signalDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_;
        }

        /// <summary>
        /// Java-to-managed entry for the end of a reorder. It borrows the DownloadRearrangeResponse
        /// handle.
        /// </summary>
        static void n_SignalDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse> (native_response, JniHandleOwnership.DoNotTransfer);
            __this.SignalDownloadRearrangeComplete (response);
        }

        /// <summary>
        /// Forwards a DownloadRearrangeResponse to the Java signalDownloadRearrangeComplete. It is
        /// the completion side of RearrangeDownloads, while NotifyInvalidRearrangeRequest is the
        /// rejection side.
        /// </summary>
        [Register ("signalDownloadRearrangeComplete", "(Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;)V", "GetSignalDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_Handler")]
        public virtual unsafe void SignalDownloadRearrangeComplete (global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse response)
        {
            const string __id = "signalDownloadRearrangeComplete.(Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the response wrapper alive for the length of the call.
            global::System.GC.KeepAlive (response);
        }

        /// <summary>
        /// Connector for signalDownloadsFinished.
        /// </summary>
        static global::System.Delegate GetSignalDownloadsFinishedHandler ()
        {
            if (cb_signalDownloadsFinished == null)
                cb_signalDownloadsFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignalDownloadsFinished);
            return cb_signalDownloadsFinished;
        }

        /// <summary>
        /// Java-to-managed entry with no payload. It finds the wrapper and calls the virtual
        /// SignalDownloadsFinished.
        /// </summary>
        static void n_SignalDownloadsFinished (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SignalDownloadsFinished ();
        }

        /// <summary>
        /// Calls the Java signalDownloadsFinished with no arguments and no result.
        /// </summary>
        [Register ("signalDownloadsFinished", "()V", "GetSignalDownloadsFinishedHandler")]
        public virtual unsafe void SignalDownloadsFinished ()
        {
            const string __id = "signalDownloadsFinished.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for startDownload, the call that takes a StartDownloadRequest.
        /// </summary>
        static global::System.Delegate GetStartDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_Handler ()
        {
            if (cb_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_ == null)
                cb_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_);
            return cb_startDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_;
        }

        /// <summary>
        /// Java-to-managed entry for startDownload. It borrows the request handle and forwards it
        /// to the virtual method.
        /// </summary>
        static void n_StartDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.StartDownloadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
            __this.StartDownload (request);
        }

        /// <summary>
        /// Sends a StartDownloadRequest to the Java queue. This is for one download, unlike
        /// StartDownloader, which takes no arguments.
        /// </summary>
        [Register ("startDownload", "(Lcom/cd/sdk/lib/models/requests/StartDownloadRequest;)V", "GetStartDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_Handler")]
        public virtual unsafe void StartDownload (global::Com.CD.Sdk.Lib.Models.Requests.StartDownloadRequest request)
        {
            const string __id = "startDownload.(Lcom/cd/sdk/lib/models/requests/StartDownloadRequest;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the request wrapper alive until Java has taken what it needs from it.
            global::System.GC.KeepAlive (request);
        }

        /// <summary>
        /// Connector for startDownloader, the command with no arguments.
        /// </summary>
        static global::System.Delegate GetStartDownloaderHandler ()
        {
            if (cb_startDownloader == null)
                cb_startDownloader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDownloader);
            return cb_startDownloader;
        }

        /// <summary>
        /// Java-to-managed entry for startDownloader. It finds the managed wrapper and calls its
        /// virtual method.
        /// </summary>
        static void n_StartDownloader (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartDownloader ();
        }

        /// <summary>
        /// Calls the Java startDownloader. It sends no request object, and this code sees no
        /// result.
        /// </summary>
        [Register ("startDownloader", "()V", "GetStartDownloaderHandler")]
        public virtual unsafe void StartDownloader ()
        {
            const string __id = "startDownloader.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for suspendDownloader. It returns a bool, so its delegate is a Func and not an
        /// Action.
        /// </summary>
        static global::System.Delegate GetSuspendDownloaderHandler ()
        {
            if (cb_suspendDownloader == null)
                cb_suspendDownloader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SuspendDownloader);
            return cb_suspendDownloader;
        }

        /// <summary>
        /// Java-to-managed entry that returns the managed override's bool to Java as the
        /// suspendDownloader result.
        /// </summary>
        static bool n_SuspendDownloader (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DownloadQueueManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SuspendDownloader ();
        }

        /// <summary>
        /// Calls the Java suspendDownloader and returns its boolean. This is the only command with
        /// no arguments that gives the caller a result.
        /// </summary>
        [Register ("suspendDownloader", "()Z", "GetSuspendDownloaderHandler")]
        public virtual unsafe bool SuspendDownloader ()
        {
            const string __id = "suspendDownloader.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }
    }
}
