/*
 * Wraps the Java class sdk/altevio/common/base/DownloaderBase so that C# code can subclass it and
 * Java code can call back into that subclass. Calls run in two directions. Each virtual C# method
 * forwards to the Java method through _members, keyed by a JNI name and signature string. Each
 * static n_ method is an entry point that Java invokes: it finds the managed peer with GetObject
 * and calls the virtual C# member, so a C# override runs. Each Get...Handler method creates one
 * delegate on first use and caches it in a static cb_ field, and the Register attributes name
 * these handlers so the runtime can bind the Java methods to them.
 */
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces.Downloads;
using Com.CD.Sdk.Lib.Models.Download;
using Com.CD.Sdk.Lib.Models.Enums;
using Com.CD.Sdk.Lib.Models.Exceptions;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Sdk.Altevio.Common.Models;
using System;

// ReSharper disable once CheckNamespace
namespace Sdk.Altevio.Common.Base
{
    using JObject = Java.Lang.Object;
    using File = Java.IO.File;

    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to create a Java stub for this type, because
    /// the Java class of this name already exists in the Java library.
    /// </summary>
    [Android.Runtime.Register("sdk/altevio/common/base/DownloaderBase", DoNotGenerateAcw = true)]
    public abstract class DownloaderBase : JObject, IDownloader, IRunnable
    {
        /// <summary>
        /// JNI class handle taken from _members, for code in this assembly that needs the raw Java
        /// class reference.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Used by the runtime when it wraps an existing Java instance; transfer says whether this
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected DownloaderBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "(Lsdk/altevio/common/models/DownloaderRequest;)V", "")]
        public DownloaderBase(Sdk.Altevio.Common.Models.DownloaderRequest downloaderRequest) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side already built this object and is only
            // attaching the managed peer, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            unsafe
            {
                 JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                 // A null request is passed to Java as a null reference rather than failing here.
                 __args[0] = new JniArgumentValue(downloaderRequest == null ? IntPtr.Zero : ((JObject)downloaderRequest).Handle);
                 // GetType() is passed so that a C# subclass gets an instance of its matching Java
                 // type, not of the plain base class.
                 var __r = _members.InstanceMethods.StartCreateInstance("(Lsdk/altevio/common/models/DownloaderRequest;)V", GetType(), __args);
                // The wrapper takes the local reference from creation, so the handle is set before
                // the Java constructor runs in FinishCreateInstance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                 _members.InstanceMethods.FinishCreateInstance("(Lsdk/altevio/common/models/DownloaderRequest;)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getDownloadInfo callback; it stays null until
        /// GetGetDownloadInfoHandler first runs.
        /// </summary>
        static Delegate cb_getDownloadInfo;

        /// <summary>
        /// Info about the download, read from the Java getDownloadInfo method; a subclass may
        /// override it, and Java callers then reach the override through n_GetDownloadInfo.
        /// </summary>
        public virtual unsafe DownloadedInfo DownloadInfo
        {
            [Register("getDownloadInfo", "()Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetGetDownloadInfoHandler")]
            get
            {
                const string __id = "getDownloadInfo.()Lcom/cd/sdk/lib/models/download/DownloadedInfo;";
                // When this runs on a C# subclass, _members calls the Java base implementation
                // non-virtually, so an override that calls base does not loop back into
                // n_GetDownloadInfo.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The wrapper takes over the returned local reference; a null Java result gives
                // null.
                return Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getLOG_TAG callback, created by GetGetLOG_TAGHandler.
        /// </summary>
        static Delegate cb_getLOG_TAG;

        /// <summary>
        /// The first call creates the delegate and later calls reuse it; the name matches the
        /// connector string in the DownloadInfo Register attribute.
        /// </summary>
        static Delegate GetGetDownloadInfoHandler()
        {
            if (cb_getDownloadInfo == null)
                cb_getDownloadInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDownloadInfo);
            return cb_getDownloadInfo;
        }

        /// <summary>
        /// Entry point for Java calls to getDownloadInfo. DoNotTransfer is used because the
        /// reference to the Java object belongs to the JNI call and must not be released here.
        /// </summary>
        static IntPtr n_GetDownloadInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference as the Java return value; a null DownloadInfo becomes
            // IntPtr.Zero, which Java reads as null.
            return JNIEnv.ToLocalJniHandle(__this.DownloadInfo);
        }

        /// <summary>
        /// Must be implemented by a subclass; Java calls reach it through
        /// n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_.
        /// </summary>
        [Register("deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V", "GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler")]
        public abstract void DeleteDownload( DownloaderDeleteRequest p0);

        /// <summary>
        /// Entry point of the IRunnable task; Java calls to run reach the subclass override through
        /// n_Run.
        /// </summary>
        [Register("run", "()V", "GetRunHandler")]
        public abstract void Run();

        /// <summary>
        /// Registered on the getter of LOG_TAG, so Java calls to getLOG_TAG are routed to
        /// n_GetLOG_TAG.
        /// </summary>
        static Delegate GetGetLOG_TAGHandler()
        {
            if (cb_getLOG_TAG == null)
                cb_getLOG_TAG = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLOG_TAG);
            return cb_getLOG_TAG;
        }

        static IntPtr n_GetLOG_TAG(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The subclass override supplies the tag, and NewString converts it into a Java string
            // returned to the caller.
            return JNIEnv.NewString(__this.LOG_TAG);
        }

        /// <summary>
        /// Each overload of deleteDownload has its own JNI signature, so each needs its own cached
        /// delegate.
        /// </summary>
        static Delegate cb_deleteDownload;
        static Delegate cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;

        static Delegate GetDeleteDownloadHandler()
        {
            if (cb_deleteDownload == null)
                cb_deleteDownload = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DeleteDownload);
            return cb_deleteDownload;
        }

        static void n_DeleteDownload(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch here reaches a C# override of the parameterless DeleteDownload, if
            // there is one.
            __this.DeleteDownload();
        }

        /// <summary>
        /// The parameterless overload is virtual with a Java body, unlike the abstract overload
        /// that takes a request.
        /// </summary>
        [Register("deleteDownload", "()V", "GetDeleteDownloadHandler")]
        public virtual unsafe void DeleteDownload()
        {
            const string __id = "deleteDownload.()V";
            // No arguments are passed, so null is given in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler()
        {
            if (cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ == null)
                cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_);
            return cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_;
        }

        static void n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java request without taking ownership; a null reference gives a null p0.
            var p0 = GetObject<Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeleteDownload(p0);
        }

        /// <summary>
        /// Two onPostExecute overloads exist, one taking a request and one taking a
        /// DRMDownloadException, and each keeps a separate delegate cache.
        /// </summary>
        static Delegate cb_onPostExecute_Lcom_cd_sdk_lib_models_download_BaseDownloaderRequest_;
        static Delegate cb_onPostExecute_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;

        static Delegate GetOnPostExecute_Lcom_cd_sdk_lib_models_download_BaseDownloaderRequest_Handler()
        {
            if (cb_onPostExecute_Lcom_cd_sdk_lib_models_download_BaseDownloaderRequest_ == null)
                cb_onPostExecute_Lcom_cd_sdk_lib_models_download_BaseDownloaderRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnPostExecute_Lcom_cd_sdk_lib_models_download_BaseDownloaderRequest_);
            return cb_onPostExecute_Lcom_cd_sdk_lib_models_download_BaseDownloaderRequest_;
        }

        static void n_OnPostExecute_Lcom_cd_sdk_lib_models_download_BaseDownloaderRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = GetObject<Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // The compile-time type of request picks the BaseDownloaderRequest overload, not the
            // exception overload.
            __this.OnPostExecute(request);
        }

        /// <summary>
        /// Protected hook that a subclass may override; the base version runs the Java
        /// onPostExecute for a request.
        /// </summary>
        [Register("onPostExecute", "(Lcom/cd/sdk/lib/models/download/BaseDownloaderRequest;)V", "GetOnPostExecute_Lcom_cd_sdk_lib_models_download_BaseDownloaderRequest_Handler")]
        protected virtual unsafe void OnPostExecute(BaseDownloaderRequest request)
        {
            const string __id = "onPostExecute.(Lcom/cd/sdk/lib/models/download/BaseDownloaderRequest;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A stack-allocated argument block holds the raw handle only for the length of this
            // call.
            __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((Java.Lang.Object)request).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnPostExecute_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler()
        {
            if (cb_onPostExecute_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
                cb_onPostExecute_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnPostExecute_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
            return cb_onPostExecute_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
        }

        static void n_OnPostExecute_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_(IntPtr jnienv, IntPtr native__this, IntPtr native_ex)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var ex = GetObject<Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException>(native_ex, JniHandleOwnership.DoNotTransfer);
            // Calls the DRMDownloadException overload, so an override of that overload receives
            // the error.
            __this.OnPostExecute(ex);
        }

        [Register("onPostExecute", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnPostExecute_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
        protected virtual unsafe void OnPostExecute(Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException ex)
        {
            const string __id = "onPostExecute.(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The exception is a Java Throwable, so its handle is taken through that type.
            __args[0] = new JniArgumentValue((ex == null) ? IntPtr.Zero : ((Java.Lang.Throwable)ex).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches for the pauseDownload, pauseDownloadComplete, raiseDownloadError and run
        /// callbacks, each filled on first use by its handler.
        /// </summary>
        static Delegate cb_pauseDownload;
        static Delegate cb_pauseDownloadComplete;
        static Delegate cb_raiseDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
        static Delegate cb_run;
        static Delegate GetPauseDownloadHandler()
        {
            if (cb_pauseDownload == null)
                cb_pauseDownload = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PauseDownload);
            return cb_pauseDownload;
        }

        static void n_PauseDownload(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PauseDownload();
        }

        /// <summary>
        /// The parameterless overload is virtual with a Java body, unlike the abstract overload
        /// that takes a request.
        /// </summary>
        [Register("pauseDownload", "()V", "GetPauseDownloadHandler")]
        public virtual unsafe void PauseDownload()
        {
            const string __id = "pauseDownload.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetPauseDownloadCompleteHandler()
        {
            if (cb_pauseDownloadComplete == null)
                cb_pauseDownloadComplete = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PauseDownloadComplete);
            return cb_pauseDownloadComplete;
        }

        static void n_PauseDownloadComplete(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java call of pauseDownloadComplete to the managed method, so a C# override
            // runs.
            __this.PauseDownloadComplete();
        }

        [Register("pauseDownloadComplete", "()V", "GetPauseDownloadCompleteHandler")]
        protected virtual unsafe void PauseDownloadComplete()
        {
            const string __id = "pauseDownloadComplete.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Builds a delegate that takes four pointers: the JNI environment, the object and the two
        /// arguments.
        /// </summary>
        static Delegate GetRaiseDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler()
        {
            if (cb_raiseDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
                cb_raiseDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_RaiseDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
            return cb_raiseDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
        }

        static void n_RaiseDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_(IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo, IntPtr native_error)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var downInfo = GetObject<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>(native_downInfo, JniHandleOwnership.DoNotTransfer);
            var error = GetObject<Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException>(native_error, JniHandleOwnership.DoNotTransfer);
            // Both the info and the error may be null if Java passed null references.
            __this.RaiseDownloadError(downInfo, error);
        }

        [Register("raiseDownloadError", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetRaiseDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
        protected virtual unsafe void RaiseDownloadError(Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo, Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error)
        {
            const string __id = "raiseDownloadError.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V";
            // Two slots are used, and their order must match the signature: download info first,
            // then the error.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((downInfo == null) ? IntPtr.Zero : ((Java.Lang.Object)downInfo).Handle);
            // A null error is passed to Java as a null reference.
            __args[1] = new JniArgumentValue((error == null) ? IntPtr.Zero : ((Java.Lang.Throwable)error).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetRunHandler()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Run);
            return cb_run;
        }

        static void n_Run(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Run();
        }

        /// <summary>
        /// Cached delegate for the updateDownloadProgress callback.
        /// </summary>
        static Delegate cb_updateDownloadProgress;

        static Delegate GetUpdateDownloadProgressHandler()
        {
            if (cb_updateDownloadProgress == null)
                cb_updateDownloadProgress = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UpdateDownloadProgress);
            return cb_updateDownloadProgress;
        }

        static void n_UpdateDownloadProgress(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDownloadProgress();
        }

        /// <summary>
        /// Takes no arguments; the Java method works only from the object's own state.
        /// </summary>
        [Register("updateDownloadProgress", "()V", "GetUpdateDownloadProgressHandler")]
        protected virtual unsafe void UpdateDownloadProgress()
        {
            const string __id = "updateDownloadProgress.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_updateDownloadStatus_Lcom_cd_sdk_lib_models_enums_Enums_CDDLStatus_;

        /// <summary>
        /// Status is a Java enum constant, so it is passed as an object reference, not as an
        /// integer.
        /// </summary>
        [Register("updateDownloadStatus", "(Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;)V", "GetUpdateDownloadStatus_Lcom_cd_sdk_lib_models_enums_Enums_CDDLStatus_Handler")]
        protected virtual unsafe void UpdateDownloadStatus(Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDLStatus status)
        {
            const string __id = "updateDownloadStatus.(Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null status is passed to Java as a null reference.
            __args[0] = new JniArgumentValue((status == null) ? IntPtr.Zero : ((Java.Lang.Object)status).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetUpdateDownloadStatus_Lcom_cd_sdk_lib_models_enums_Enums_CDDLStatus_Handler()
        {
            if (cb_updateDownloadStatus_Lcom_cd_sdk_lib_models_enums_Enums_CDDLStatus_ == null)
                cb_updateDownloadStatus_Lcom_cd_sdk_lib_models_enums_Enums_CDDLStatus_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateDownloadStatus_Lcom_cd_sdk_lib_models_enums_Enums_CDDLStatus_);
            return cb_updateDownloadStatus_Lcom_cd_sdk_lib_models_enums_Enums_CDDLStatus_;
        }

        static void n_UpdateDownloadStatus_Lcom_cd_sdk_lib_models_enums_Enums_CDDLStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Maps the Java enum constant to its managed wrapper without taking ownership of the
            // reference.
            var status = GetObject<Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDLStatus>(native_status, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDownloadStatus(status);
        }

        static Delegate cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;

        /// <summary>
        /// Must be implemented by a subclass; it is separate from the virtual parameterless
        /// PauseDownload.
        /// </summary>
        [Register("pauseDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V", "GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler")]
        public abstract void PauseDownload( DownloaderPauseRequest p0);

        static Delegate GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler()
        {
            if (cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ == null)
                cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_);
            return cb_pauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_;
        }

        static void n_PauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<DownloaderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PauseDownload(p0);
        }

        /// <summary>
        /// Exposes the Java field ccFile; each read or write goes straight to the Java object, and
        /// no managed copy is kept.
        /// </summary>
        [Register("ccFile")]
        protected File CcFile
        {
            // The getter takes over the local reference from the field read; a null field gives
            // null.
            get { return GetObject<File>(_members.InstanceFields.GetObjectValue("ccFile.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // A temporary local reference is made for the value; a null value stores null in
                // the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ccFile.Ljava/io/File;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting in finally frees the temporary reference even when SetValue throws;
                    // the Java field keeps its own reference to the object.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("deleteFileOnExit")]
        protected bool DeleteFileOnExit
        {
            // Reads and writes the Java boolean field directly; Z is the JNI type code for
            // boolean.
            get { return _members.InstanceFields.GetBooleanValue("deleteFileOnExit.Z" , this); }
            set { _members.InstanceFields.SetValue("deleteFileOnExit.Z", this, value); }
        }

        [Register("downInfo")]
        protected DownloadedInfo DownInfo
        {
            // Reads the Java field downInfo, which is separate from the DownloadInfo property that
            // calls the getDownloadInfo method.
            get { return GetObject<DownloadedInfo>(_members.InstanceFields.GetObjectValue("downInfo.Lcom/cd/sdk/lib/models/download/DownloadedInfo;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("downInfo.Lcom/cd/sdk/lib/models/download/DownloadedInfo;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mDownloaderRequest")]
        protected DownloaderRequest MDownloaderRequest
        {
            // Field of the Java object; this code does not show whether the constructor stores its
            // request argument here.
            get { return GetObject<DownloaderRequest>(_members.InstanceFields.GetObjectValue("mDownloaderRequest.Lsdk/altevio/common/models/DownloaderRequest;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mDownloaderRequest.Lsdk/altevio/common/models/DownloaderRequest;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("output")]
        protected global::System.IO.Stream Output
        {
            // The Java field holds a FileOutputStream, which OutputStreamInvoker wraps as a
            // System.IO.Stream.
            get { return OutputStreamInvoker.FromJniHandle(_members.InstanceFields.GetObjectValue("output.Ljava/io/FileOutputStream;" , this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // OutputStreamAdapter converts the managed stream into a Java output stream
                // reference before it is stored in the field.
                IntPtr native_value = OutputStreamAdapter.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("output.Ljava/io/FileOutputStream;" , this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("vidFile")]
        protected File VidFile
        {
            // Read and write work the same way as CcFile, on the Java field vidFile.
            get { return GetObject<File>(_members.InstanceFields.GetObjectValue("vidFile.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("vidFile.Ljava/io/File;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        
        /// <summary>
        /// The runtime uses these members to resolve every method and field call by name and
        /// signature.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Threshold class and type tell the runtime when the object is a C# subclass, which
        /// selects a non-virtual call to the Java base method.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Binds the Java class name to this managed type; DownloaderBaseInvoker declares its own
        /// instance.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/common/base/DownloaderBase", typeof (DownloaderBase));

        /// <summary>
        /// Each subclass supplies the tag; Java calls to getLOG_TAG reach it through n_GetLOG_TAG.
        /// </summary>
        protected abstract string LOG_TAG
        {
            [Android.Runtime.Register("getLOG_TAG", "()Ljava/lang/String;", "GetGetLOG_TAGHandler")]
            get;
        }
    }
}
