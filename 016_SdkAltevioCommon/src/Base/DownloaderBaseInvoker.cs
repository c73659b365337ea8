/*
 * Supplies a concrete managed type for a Java DownloaderBase object that reaches C# with no C#
 * subclass behind it. Each abstract member of the base is implemented by calling the Java method
 * of the same signature, so the Java object's own implementation runs.
 */
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;
using Java.Interop;
using System;

// ReSharper disable once CheckNamespace
namespace Sdk.Altevio.Common.Base
{
    /// <summary>
    /// Uses the same Java class name as DownloaderBase, so the runtime can pick this type to wrap
    /// instances of that class.
    /// </summary>
    [Android.Runtime.Register("sdk/altevio/common/base/DownloaderBase", DoNotGenerateAcw = true)]
    internal class DownloaderBaseInvoker : DownloaderBase
    {
        /// <summary>
        /// The only constructor wraps an existing handle; this type never creates a Java instance.
        /// </summary>
        public DownloaderBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected override unsafe string LOG_TAG
        {
            [Android.Runtime.Register("getLOG_TAG", "()Ljava/lang/String;", "GetGetLOG_TAGHandler")]
            get
            {
                const string __id = "getLOG_TAG.()Ljava/lang/String;";

                // Abstract-method invocation always uses virtual dispatch, so the Java subclass's
                // getLOG_TAG runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.Register("deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V", "GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloaderDeleteRequest_Handler")]
        public override unsafe void DeleteDownload(Com.CD.Sdk.Lib.Models.Download.DownloaderDeleteRequest p0)
        {
            const string __id = "deleteDownload.(Lcom/cd/sdk/lib/models/download/DownloaderDeleteRequest;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Passes the request's handle to the Java implementation; a null request is sent
                // as a null reference.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the p0 wrapper alive until the Java call returns, because only its raw
                // handle is held in the argument block.
                global::System.GC.KeepAlive(p0);
            }
        }

        [Android.Runtime.Register("run", "()V", "GetRunHandler")]
        public override unsafe void Run()
        {
            const string __id = "run.()V";

            // Runs the Java object's own run method on the calling thread.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [Android.Runtime.Register("pauseDownload", "(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V", "GetPauseDownload_Lcom_cd_sdk_lib_models_download_DownloaderPauseRequest_Handler")]
        public override unsafe void PauseDownload(Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest p0)
        {
            const string __id = "pauseDownload.(Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Hides the base _members so that ThresholdType reports DownloaderBaseInvoker, which keeps
        /// these calls virtual instead of non-virtual calls to the base.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("sdk/altevio/common/base/DownloaderBase", typeof (DownloaderBaseInvoker));
    }
}
