/*
 * Makes a Java factory available to .NET. The factory builds a BaseDownloadableListCoordinator
 * from an Android Context, a list of IDownloadable items and a DashProfile value. The static
 * Factory property asks Java for a factory instance through getFactory. GetCoordinator converts
 * the managed list into a temporary Java list, calls the virtual Java method and wraps the
 * coordinator it returns. The n_ method and its lazily built delegate handle the reverse path,
 * turning the raw handles back into managed values when Java calls getCoordinator on a managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sdk.Altevio.Common.Utilities;
using Com.CD.Sdk.Lib.Interfaces.Downloads;
using Com.CD.Sdk.Lib.Models.Enums;
using Android.Content;
using Com.CD.Sdk.Lib.Interfaces;
using Java.Util;
using Java.Util.Concurrent;
using System.Collections.Generic;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory
{
    /// <summary>
    /// Maps to the existing Java factory class. No callable wrapper is generated for it.
    /// </summary>
    [Register("com/evbera/sdk/lib/an/exoplayer/factory/DownloadableItemListCoordinatorFactory", DoNotGenerateAcw = true)]
    public class DownloadableItemListCoordinatorFactory : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor used by GetObject when wrapping a Java factory handle, as the
        /// Factory getter and n_GetCoordinator do.
        /// </summary>
        protected DownloadableItemListCoordinatorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DownloadableItemListCoordinatorFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Skips creating a Java object when a peer handle is already attached.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Each read calls the static Java getFactory through JNI; no value is cached on the
        /// managed side.
        /// </summary>
        public static unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory.DownloadableItemListCoordinatorFactory Factory
        {
            [Register("getFactory", "()Lcom/evbera/sdk/lib/an/exoplayer/factory/DownloadableItemListCoordinatorFactory;", "GetGetFactoryHandler")]
            get
            {
                const string __id = "getFactory.()Lcom/evbera/sdk/lib/an/exoplayer/factory/DownloadableItemListCoordinatorFactory;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // The wrapper takes ownership of the returned local reference. A zero handle gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory.DownloadableItemListCoordinatorFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for getCoordinator, built on first request by the handler below and reused
        /// afterwards.
        /// </summary>
        private static Delegate cb_getCoordinator_Landroid_content_Context_Ljava_util_List_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_;

        /// <summary>
        /// Connector named in GetCoordinator's Register attribute. The runtime uses it to obtain
        /// the native-callable delegate for managed overrides.
        /// </summary>
        static Delegate GetGetCoordinator_Landroid_content_Context_Ljava_util_List_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_Handler()
        {
            if (cb_getCoordinator_Landroid_content_Context_Ljava_util_List_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_ == null)
                cb_getCoordinator_Landroid_content_Context_Ljava_util_List_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetCoordinator_Landroid_content_Context_Ljava_util_List_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_);
            return cb_getCoordinator_Landroid_content_Context_Ljava_util_List_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_;
        }

        [Android.Runtime.RegisterAttribute("getCoordinator", "(Landroid/content/Context;Ljava/util/List;Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;)Lsdk/altevio/common/utilities/BaseDownloadableListCoordinator;", "GetGetCoordinator_Landroid_content_Context_Ljava_util_List_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_Handler")]
        public virtual unsafe global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator GetCoordinator(global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> downloadableList, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile mDashProfileType)
        {
            // Converts the managed list into a Java list local reference before the argument block
            // is built. The finally block deletes that reference, so it is released even when the
            // Java call throws.
            var __a0 = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.ToLocalJniHandle(downloadableList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(__a0);
                // A null DashProfile is sent as a Java null; otherwise its peer handle is read
                // through the Java.Lang.Object cast.
                __args[2] = new JniArgumentValue((mDashProfileType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mDashProfileType).Handle);
                // Virtual object call, so a Java override of getCoordinator runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCoordinator.(Landroid/content/Context;Ljava/util/List;Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;)Lsdk/altevio/common/utilities/BaseDownloadableListCoordinator;", this, __args);
                // The coordinator wrapper takes ownership of the returned local reference. A zero
                // handle yields null.
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps all three arguments reachable until the call is done. The list's temporary
                // Java reference is deleted last, after the call has returned.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(downloadableList);
                global::System.GC.KeepAlive(mDashProfileType);
                JNIEnv.DeleteLocalRef(__a0);
            }
        }

        /// <summary>
        /// Java-to-managed entry for getCoordinator. Each incoming handle is wrapped with
        /// DoNotTransfer, because the JNI caller keeps ownership of its references.
        /// </summary>
        private static IntPtr n_GetCoordinator_Landroid_content_Context_Ljava_util_List_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_downloadableList, IntPtr native_mDashProfileType)
        {
            global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory.DownloadableItemListCoordinatorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory.DownloadableItemListCoordinatorFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the caller's Java list as a managed IList instead of building a
            // separate copy.
            global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> downloadableList = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.FromJniHandle(native_downloadableList, JniHandleOwnership.DoNotTransfer);
            global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile mDashProfileType = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile>(native_mDashProfileType, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed GetCoordinator, then turns its result into a new local
            // reference for Java to receive.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetCoordinator(context, downloadableList, mDashProfileType));
            return __ret;
        }

        /// <summary>
        /// Binds this type to the Java factory class name. The constructor, Factory and
        /// GetCoordinator all resolve their methods through this table.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/evbera/sdk/lib/an/exoplayer/factory/DownloadableItemListCoordinatorFactory", typeof(DownloadableItemListCoordinatorFactory));
    }
}
