/*
 * Wraps a Java download agent so C# code can use it, and lets Java code call back into C#
 * overrides. Each public member forwards to the Java method named in its Register attribute
 * through a shared peer-member table. Each n_ method runs the other way: it maps raw JNI handles
 * back to managed objects and calls the C# member. An agent comes only from the static GetAgent
 * factory. Handler getters build each callback delegate once and keep it in a static field.
 * Listener carries the start, progress, completion and error callbacks, and ListenerInvoker wraps
 * a Java listener that has no C# subclass.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Exceptions;
using Com.CD.Sdk.Lib.Models.Requests;
using Java.Interop;
using Sdk.Altevio.Common.Threading;
using Sdk.Altevio.DB.Persistentmodels;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw stops a Java callable wrapper from being
    /// emitted for this type itself.
    /// </summary>
    [Register("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent", DoNotGenerateAcw = true)]
    public class DashOnDemandDownloadAgent : CancellableAsyncOperation
    {
        /// <summary>
        /// Because this is a const, the value 1000 is compiled into every caller, so it has to be
        /// kept equal to the Java constant of the same name by hand.
        /// </summary>
        [Register("DOWNLOAD_UPDATE_THROTTLE_THRESHOLD_MS")]
        public const int DownloadUpdateThrottleThresholdMs = 1000;

        /// <summary>
        /// Resolves the Java class by its JNI name and caches method IDs keyed by the
        /// "name.signature" strings below; every instance and static call in this class goes
        /// through this table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent", typeof(DashOnDemandDownloadAgent));

        /// <summary>
        /// Each of these fields caches the callback for one Java method; it stays null until its
        /// Get...Handler is first asked for it, and the same delegate then serves every instance.
        /// </summary>
        private static Delegate cb_getDashDownload;
        private static Delegate cb_getDownloadedVideoBitRate;
        private static Delegate cb_isFullyDownloaded;
        private static Delegate cb_blockingDeleteDownload;
        private static Delegate cb_retrieveOfflineLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overriding this makes lookups made by the base class use this class's table rather than
        /// the parent's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer tells whether
        /// the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected DashOnDemandDownloadAgent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Register attribute on DashDownload names this getter, and it is used when a C#
        /// subclass overrides the property; it wraps n_GetDashDownload so that Java can call it.
        /// </summary>
        private static Delegate GetGetDashDownloadHandler()
        {
            if (cb_getDashDownload == null)
                cb_getDashDownload = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDashDownload));
            return cb_getDashDownload;
        }

        /// <summary>
        /// Java reaches this when getDashDownload is dispatched to a C# override; the peer is
        /// looked up with DoNotTransfer because the JNI caller still owns that reference.
        /// </summary>
        private static IntPtr n_GetDashDownload(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DashOnDemandDownloadAgent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference, which the Java side then owns; the managed wrapper
            // keeps its own reference.
            return JNIEnv.ToLocalJniHandle(__this.DashDownload);
        }

        /// <summary>
        /// Calls Java getDashDownload virtually and wraps the returned local reference with
        /// TransferLocalRef, so the wrapper releases it; a Java null comes back as null.
        /// </summary>
        public virtual unsafe PersistentDashDownload DashDownload
        {
            [Register("getDashDownload", "()Lsdk/altevio/db/persistentmodels/PersistentDashDownload;", "GetGetDashDownloadHandler")]
            get
            {
                // The key must match the Java name and signature exactly, or the method lookup
                // fails on first use.
                const string __id = "getDashDownload.()Lsdk/altevio/db/persistentmodels/PersistentDashDownload;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<PersistentDashDownload>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetDownloadedVideoBitRateHandler()
        {
            if (cb_getDownloadedVideoBitRate == null)
                cb_getDownloadedVideoBitRate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDownloadedVideoBitRate));
            return cb_getDownloadedVideoBitRate;
        }

        /// <summary>
        /// A primitive int needs no handle conversion, so the override's value goes straight back
        /// to Java.
        /// </summary>
        private static int n_GetDownloadedVideoBitRate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DashOnDemandDownloadAgent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DownloadedVideoBitRate;
        }

        /// <summary>
        /// Returns Java's int unchanged; no units or scaling are applied here.
        /// </summary>
        public virtual unsafe int DownloadedVideoBitRate
        {
            [Register("getDownloadedVideoBitRate", "()I", "GetGetDownloadedVideoBitRateHandler")]
            get
            {
                const string __id = "getDownloadedVideoBitRate.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        private static Delegate GetIsFullyDownloadedHandler()
        {
            if (cb_isFullyDownloaded == null)
                cb_isFullyDownloaded = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsFullyDownloaded));
            return cb_isFullyDownloaded;
        }

        private static bool n_IsFullyDownloaded(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DashOnDemandDownloadAgent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFullyDownloaded;
        }

        /// <summary>
        /// Java's boolean ("Z" in the signature) maps directly to bool.
        /// </summary>
        public virtual unsafe bool IsFullyDownloaded
        {
            [Register("isFullyDownloaded", "()Z", "GetIsFullyDownloadedHandler")]
            get
            {
                const string __id = "isFullyDownloaded.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        private static Delegate GetBlockingDeleteDownloadHandler()
        {
            if (cb_blockingDeleteDownload == null)
                cb_blockingDeleteDownload = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_BlockingDeleteDownload));
            return cb_blockingDeleteDownload;
        }

        private static void n_BlockingDeleteDownload(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DashOnDemandDownloadAgent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BlockingDeleteDownload();
        }

        /// <summary>
        /// Runs on the calling thread and returns only once Java's blockingDeleteDownload returns;
        /// a Java exception thrown there surfaces as a managed exception.
        /// </summary>
        [Register("blockingDeleteDownload", "()V", "GetBlockingDeleteDownloadHandler")]
        public virtual unsafe void BlockingDeleteDownload()
        {
            const string __id = "blockingDeleteDownload.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The empty handler name means Java has nothing to dispatch to C# here, since static
        /// methods cannot be overridden.
        /// </summary>
        [Register("getAgent", "(Landroid/content/Context;Ljava/lang/String;)Lcom/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent;", "")]
        public static unsafe DashOnDemandDownloadAgent GetAgent(Context ctx, string contentUrl)
        {
            const string __id = "getAgent.(Landroid/content/Context;Ljava/lang/String;)Lcom/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent;";
            // Creates a JNI local reference for the string; a null contentUrl becomes a zero
            // handle, which Java receives as null.
            IntPtr native_contentUrl = JNIEnv.NewString(contentUrl);
            try
            {
                // Two argument slots on the stack, in the same order as the Java signature:
                // Context first, then String.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null ctx is passed to Java as a null reference.
                __args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ctx.Handle);
                __args[1] = new JniArgumentValue(native_contentUrl);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so nothing
                // further needs to be deleted here.
                return Java.Lang.Object.GetObject<DashOnDemandDownloadAgent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs in finally, so the string reference is freed even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef(native_contentUrl);
                // Keeps ctx reachable until after Java has used its handle, so the collector
                // cannot release its Java object during the call.
                GC.KeepAlive(ctx);
            }
        }

        private static Delegate GetRetrieveOfflineLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Handler()
        {
            if (cb_retrieveOfflineLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_ == null)
                cb_retrieveOfflineLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RetrieveOfflineLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_));
            return cb_retrieveOfflineLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_;
        }

        /// <summary>
        /// The request is wrapped with DoNotTransfer because Java still owns that reference for the
        /// duration of the callback.
        /// </summary>
        private static void n_RetrieveOfflineLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = Java.Lang.Object.GetObject<DashOnDemandDownloadAgent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = Java.Lang.Object.GetObject<AcquireLicenseRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            __this.RetrieveOfflineLicenseSync(request);
        }

        /// <summary>
        /// A synchronous call that returns when Java's retrieveOfflineLicenseSync finishes; a null
        /// request is passed on as a Java null.
        /// </summary>
        [Register("retrieveOfflineLicenseSync", "(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;)V", "GetRetrieveOfflineLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Handler")]
        public virtual unsafe void RetrieveOfflineLicenseSync(AcquireLicenseRequest request)
        {
            const string __id = "retrieveOfflineLicenseSync.(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : request.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            // Keeps the request alive until Java has finished with its handle.
            GC.KeepAlive(request);
        }

        /// <summary>
        /// Subclass this in C# to receive download events; each C# instance is backed by its own
        /// Java object, created in the public constructor.
        /// </summary>
        [Register("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent$Listener", DoNotGenerateAcw = true)]
        public abstract class Listener : Java.Lang.Object
        {
            /// <summary>
            /// This is a separate table from the outer class's _members, keyed to the nested Java
            /// type.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent$Listener", typeof(Listener));

            private static Delegate cb_onDownloadCompleted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_;
            private static Delegate cb_onDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
            private static Delegate cb_onDownloadProgressUpdate_Ljava_lang_Long_J;
            private static Delegate cb_onDownloadStarted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java listener that already exists instead of creating a new one.
            /// </summary>
            protected Listener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Starts with a zero handle and then creates the Java object itself.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Listener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // A non-zero handle means a Java object is already attached, as happens when Java
                // created the instance, so creating a second one is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                // GetType() lets a C# subclass get a Java object of its own matching type.
                // SetHandle runs before FinishCreateInstance so that this peer is registered
                // before the Java constructor runs, and callbacks made during construction can
                // then find it.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            private static Delegate GetOnDownloadCompleted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Handler()
            {
                if (cb_onDownloadCompleted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_ == null)
                    cb_onDownloadCompleted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnDownloadCompleted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_));
                return cb_onDownloadCompleted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_;
            }

            /// <summary>
            /// Java calls this for onDownloadCompleted; it resolves the listener and the download
            /// wrapper without taking their references, then dispatches to the C# implementation.
            /// </summary>
            private static void n_OnDownloadCompleted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Listener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<PersistentDashDownload>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnDownloadCompleted(p0);
            }

            /// <summary>
            /// Every C# listener has to implement this; p0 is null if Java passed null.
            /// </summary>
            [Register("onDownloadCompleted", "(Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V", "GetOnDownloadCompleted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Handler")]
            public abstract void OnDownloadCompleted(PersistentDashDownload p0);

            private static Delegate GetOnDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler()
            {
                if (cb_onDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
                    cb_onDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_));
                return cb_onDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
            }

            /// <summary>
            /// Wraps the Java exception object as a DRMDownloadException before dispatching, so the
            /// override receives a managed wrapper rather than a raw handle.
            /// </summary>
            private static void n_OnDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
            {
                var __this = Java.Lang.Object.GetObject<Listener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var e = Java.Lang.Object.GetObject<DRMDownloadException>(native_e, JniHandleOwnership.DoNotTransfer);
                __this.OnDownloadError(e);
            }

            /// <summary>
            /// The default body calls Java's implementation; a C# override replaces that call
            /// instead of adding to it.
            /// </summary>
            [Register("onDownloadError", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
            public virtual unsafe void OnDownloadError(DRMDownloadException e)
            {
                const string __id = "onDownloadError.(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            private static Delegate GetOnDownloadProgressUpdate_Ljava_lang_Long_JHandler()
            {
                if (cb_onDownloadProgressUpdate_Ljava_lang_Long_J == null)
                    cb_onDownloadProgressUpdate_Ljava_lang_Long_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, long>(n_OnDownloadProgressUpdate_Ljava_lang_Long_J));
                return cb_onDownloadProgressUpdate_Ljava_lang_Long_J;
            }

            /// <summary>
            /// totalSize arrives as a boxed Java Long, so it can be null, while downloadedSize is a
            /// primitive long. For example, a null total with 1048576 downloaded reaches the
            /// override as (null, 1048576).
            /// </summary>
            private static void n_OnDownloadProgressUpdate_Ljava_lang_Long_J(IntPtr jnienv, IntPtr native__this, IntPtr native_totalSize, long downloadedSize)
            {
                var __this = Java.Lang.Object.GetObject<Listener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var totalSize = Java.Lang.Object.GetObject<Java.Lang.Long>(native_totalSize, JniHandleOwnership.DoNotTransfer);
                __this.OnDownloadProgressUpdate(totalSize, downloadedSize);
            }

            /// <summary>
            /// A null totalSize is passed to Java as null; downloadedSize is passed by value.
            /// </summary>
            [Register("onDownloadProgressUpdate", "(Ljava/lang/Long;J)V", "GetOnDownloadProgressUpdate_Ljava_lang_Long_JHandler")]
            public virtual unsafe void OnDownloadProgressUpdate(Java.Lang.Long totalSize, long downloadedSize)
            {
                const string __id = "onDownloadProgressUpdate.(Ljava/lang/Long;J)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(totalSize == null ? IntPtr.Zero : totalSize.Handle);
                __args[1] = new JniArgumentValue(downloadedSize);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            private static Delegate GetOnDownloadStarted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Handler()
            {
                if (cb_onDownloadStarted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_ == null)
                    cb_onDownloadStarted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnDownloadStarted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_));
                return cb_onDownloadStarted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_;
            }

            /// <summary>
            /// Resolves the started download's wrapper with DoNotTransfer and then calls the C#
            /// OnDownloadStarted.
            /// </summary>
            private static void n_OnDownloadStarted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_(IntPtr jnienv, IntPtr native__this, IntPtr native_download)
            {
                var __this = Java.Lang.Object.GetObject<Listener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var download = Java.Lang.Object.GetObject<PersistentDashDownload>(native_download, JniHandleOwnership.DoNotTransfer);
                __this.OnDownloadStarted(download);
            }

            [Register("onDownloadStarted", "(Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V", "GetOnDownloadStarted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Handler")]
            public virtual unsafe void OnDownloadStarted(PersistentDashDownload download)
            {
                const string __id = "onDownloadStarted.(Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(download == null ? IntPtr.Zero : download.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Stands for a Java listener that arrives in C# with no managed subclass behind it; it
        /// exists so that the abstract completion callback has a body that calls back into Java.
        /// </summary>
        [Register("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent$Listener", DoNotGenerateAcw = true)]
        internal class ListenerInvoker : Listener
        {
            /// <summary>
            /// "new" hides the base table so that method lookups here are keyed to
            /// ListenerInvoker's type.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new JniPeerMembers("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownloadAgent$Listener", typeof(ListenerInvoker));

            public ListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            [Register("onDownloadCompleted", "(Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V", "GetOnDownloadCompleted_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Handler")]
            public override unsafe void OnDownloadCompleted(PersistentDashDownload p0)
            {
                const string __id = "onDownloadCompleted.(Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Uses an abstract-method invoke, which dispatches to whatever implementation the
                // Java object provides.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                // Keeps p0 alive until Java has used its handle.
                GC.KeepAlive(p0);
            }
        }
    }
}
