/*
 * Makes a Java license-acquirer class callable from .NET. Each managed method packs its arguments
 * as JNI handles and invokes the same-named Java method through the shared _members table, using
 * "name.signature" strings. The static n_ methods and their lazily built delegates handle the
 * reverse path: when Java calls acquireLicense or acquireLicenseSync on an object backed by a
 * managed subclass, they turn the raw handles into wrappers and call the virtual managed method,
 * so an override runs. The constructor creates the Java peer only when no handle is attached yet.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Requests;
using Com.CD.Sdk.Lib.Models.Responses;
using Com.Google.Android.Exoplayer2.Upstream;
using Java.Interop;
using Sdk.Altevio.Common.Delegates;
using Sdk.Altevio.Common.Interfaces;
using Sdk.Altevio.Common.Utilities;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm
{
    /// <summary>
    /// Maps this managed type onto the existing Java class. DoNotGenerateAcw = true means no
    /// Android callable wrapper is generated, because the Java class already exists.
    /// </summary>
    [Android.Runtime.Register("com/evbera/sdk/lib/an/exoplayer/drm/OfflineLicenseAcquirer",
        DoNotGenerateAcw = true)]
    public class OfflineLicenseAcquirer : global::Java.Lang.Object, ILicenseAcquirer
    {
        /// <summary>
        /// JNI class reference resolved by _members. It is returned from ThresholdClass, and
        /// ThresholdType returns the matching managed type; the binding runtime compares the pair
        /// against the instance's actual type.
        /// </summary>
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
        /// Activation constructor that wraps an already existing Java object; transfer says whether
        /// this wrapper takes over the given reference. GetObject relies on it, for example in
        /// n_AcquireLicense.
        /// </summary>
        protected OfflineLicenseAcquirer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe OfflineLicenseAcquirer(global::Android.Content.Context ctx)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";
            // A non-zero handle means a Java peer is already attached, so creating a second Java
            // object is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Context is sent as a zero handle, which Java sees as null.
                __args[0] = new JniArgumentValue((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                 // StartCreateInstance receives the runtime type, so a managed subclass gets its
                 // own Java peer. SetHandle must run before FinishCreateInstance so the Java
                 // constructor runs on an object already tied to this wrapper. TransferLocalRef
                 // makes the wrapper own the new local reference.
                 var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps ctx reachable until the JNI call has finished with its raw handle.
                GC.KeepAlive(ctx);
            }
        }

	    /// <summary>
	    /// Native-callable delegate for acquireLicense. It is built on the first request and reused
	    /// after that.
	    /// </summary>
	    private static Delegate cb_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_;

	    /// <summary>
	    /// Connector named in the Register attribute on AcquireLicense. The runtime calls it to
	    /// obtain the delegate that Java invokes when a managed subclass overrides the method.
	    /// </summary>
	    static Delegate GetAcquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_Handler()
	    {
		    if (cb_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_ == null)
			    cb_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AcquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_);
		    return cb_acquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_;
	    }

	    /// <summary>
	    /// Wraps the Java this, the request and the delegate with DoNotTransfer, because the JNI
	    /// caller still owns those local references. It then dispatches virtually to
	    /// AcquireLicense.
	    /// </summary>
	    private static void n_AcquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
	    {
		    global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.OfflineLicenseAcquirer __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.OfflineLicenseAcquirer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    global::Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest request = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest>(native_request, JniHandleOwnership.DoNotTransfer);
		    global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate>(native__delegate, JniHandleOwnership.DoNotTransfer);
		    __this.AcquireLicense(request, @delegate);
	    }

	    /// <summary>
	    /// Calls Java acquireLicense with virtual dispatch, so a Java-side override is honoured.
	    /// Null arguments become Java nulls, and nothing is returned.
	    /// </summary>
	    [Android.Runtime.Register("acquireLicense", "(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;Lsdk/altevio/common/delegates/DRMDownloadClientDelegate;)V", "GetAcquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_Handler")]
	    public virtual unsafe void AcquireLicense(global::Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest request, global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate @delegate)
	    {
		    const string __id = "acquireLicense.(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;Lsdk/altevio/common/delegates/DRMDownloadClientDelegate;)V";
		    try
		    {
			    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			    __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
			    __args[1] = new JniArgumentValue((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@delegate).Handle);
			    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		    }
		    finally
		    {
			    // Both arguments must stay alive until the JNI call returns, because only their
			    // raw handles were passed.
			    GC.KeepAlive(request);
			    GC.KeepAlive(@delegate);
		    }
	    }

	    /// <summary>
	    /// Cached delegate for acquireLicenseSync, filled on first use by the handler below.
	    /// </summary>
	    private static Delegate cb_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_;

	    static Delegate GetAcquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Handler()
	    {
		    if (cb_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_ == null)
			    cb_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AcquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_);
		    return cb_acquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_;
	    }

	    /// <summary>
	    /// Java-to-managed entry for acquireLicenseSync. It wraps the incoming handles without
	    /// taking ownership, then calls the virtual managed method.
	    /// </summary>
	    private static IntPtr n_AcquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
	    {
		    global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.OfflineLicenseAcquirer __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.OfflineLicenseAcquirer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    global::Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest request = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest>(native_request, JniHandleOwnership.DoNotTransfer);
		    // ToLocalJniHandle turns the managed response into a new local reference that Java
		    // receives as the return value.
		    IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AcquireLicenseSync(request));
		    return __ret;
	    }

	    [Android.Runtime.Register("acquireLicenseSync", "(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;)Lcom/cd/sdk/lib/models/responses/AcquireLicenseResponse;", "GetAcquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Handler")]
	    public virtual unsafe global::Com.CD.Sdk.Lib.Models.Responses.AcquireLicenseResponse AcquireLicenseSync(global::Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest request)
	    {
		    const string __id = "acquireLicenseSync.(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;)Lcom/cd/sdk/lib/models/responses/AcquireLicenseResponse;";
		    try
		    {
			    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			    __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
			    // Virtual object call on the Java side; the result is a local reference to the
			    // response, or a zero handle for null.
			    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			    // TransferLocalRef passes that local reference to the wrapper GetObject returns,
			    // so no extra delete is needed. A zero handle yields null.
			    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.AcquireLicenseResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		    }
		    finally
		    {
			    GC.KeepAlive(request);
		    }
	    }

	    /// <summary>
	    /// Binds the Java class name to this type. `new` hides the inherited member, and every
	    /// property and call in this class goes through this table.
	    /// </summary>
	    internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/evbera/sdk/lib/an/exoplayer/drm/OfflineLicenseAcquirer", typeof(OfflineLicenseAcquirer));
    }
}
