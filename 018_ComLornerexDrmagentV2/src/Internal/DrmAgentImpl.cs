/*
 * Exposes a Java DRM agent object to managed code: every property and method packs its arguments
 * into a stack-allocated JNI argument array, calls the Java method of the same name through the
 * shared peer-member table, and wraps any returned Java reference as a managed object. Java
 * references returned to managed code are taken over with TransferLocalRef so the wrapper releases
 * the local JNI reference. Each reference-typed argument is kept alive with GC.KeepAlive until the
 * call returns. Callback registration goes through helper implementor objects held by weak
 * references, created on demand and registered with the Java agent as listeners.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Lornerex.Drmagent.V2;

namespace Com.Lornerex.Drmagent.V2.Internal
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated, so the Java class named here
    /// must already exist in the app; the class is sealed, so the nonvirtual calls below always
    /// reach that class's own Java implementation.
    /// </summary>
    [Register("com/lornerex/drmagent/v2/internal/DRMAgentImpl", DoNotGenerateAcw = true)]
    public sealed class DRMAgentImpl : Java.Lang.Object, IDRMAgent
    {
        /// <summary>
        /// Peer-member table keyed by the JNI class name; every constructor, property and method
        /// call in this class resolves its Java method ID through it, using the "name.(signature)"
        /// strings passed below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lornerex/drmagent/v2/internal/DRMAgentImpl", typeof(DRMAgentImpl));

        /// <summary>
        /// Weak reference to the implementor that carries the MediaDescriptorReceived handler; null
        /// until that property is first set.
        /// </summary>
        WeakReference weak_implementor_MediaDescriptorReceived;
        /// <summary>
        /// Weak reference used by EventHelper for the SilentEntitlementAcquisitionInitiated event;
        /// it is a separate field, so that event and MediaDescriptorReceived can each end up with
        /// their own implementor instance.
        /// </summary>
        WeakReference weak_implementor_AddDRMCallbackListener;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer-member table rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type mark this binding's boundary; both come from the same peer-member table so
        /// they stay consistent.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance, for example when GetObject turns a returned handle into
        /// this type; transfer says whether the wrapper takes over the given reference.
        /// </summary>
        internal DRMAgentImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java agent from a creation request; a null request is passed to Java as a
        /// null reference.
        /// </summary>
        [Register(".ctor", "(Lcom/lornerex/drmagent/v2/DRMAgent$DRMAgentFactory$DRMAgentInstanceCreationRequest;)V", "")]
        public unsafe DRMAgentImpl(DRMAgentDRMAgentFactory.DRMAgentInstanceCreationRequest p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/lornerex/drmagent/v2/DRMAgent$DRMAgentFactory$DRMAgentInstanceCreationRequest;)V";

            // If a handle is already set, the Java object exists (the peer was built from Java),
            // so creating a second instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Stack allocation keeps the single constructor argument off the managed heap; it is
            // valid only for the duration of this constructor.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Creating the instance takes two steps: StartCreateInstance allocates the Java object
            // and returns its reference, and FinishCreateInstance later runs the Java constructor
            // with the same arguments.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            // The handle must be set before FinishCreateInstance so the runtime can pair the Java
            // object with this managed wrapper; TransferLocalRef lets the wrapper take over and
            // release the local reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            // Keeps the request wrapper from being collected while Java may still be reading the
            // handle copied into the argument array.
            GC.KeepAlive(p0);
        }

        public unsafe DRMAgentConfiguration DRMAgentConfiguration
        {
            [Register("getDRMAgentConfiguration", "()Lcom/lornerex/drmagent/v2/DRMAgentConfiguration;", "GetGetDRMAgentConfigurationHandler")]
            get
            {
                // Nonvirtual call to the Java getter; GetObject returns null when Java returns
                // null, otherwise a wrapper that owns the returned local reference.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDRMAgentConfiguration.()Lcom/lornerex/drmagent/v2/DRMAgentConfiguration;", this, null);
                return Java.Lang.Object.GetObject<DRMAgentConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Passing null clears the configuration on the Java side as a null reference;
            // KeepAlive protects the value's handle during the call.
            [Register("setDRMAgentConfiguration", "(Lcom/lornerex/drmagent/v2/DRMAgentConfiguration;)V", "GetSetDRMAgentConfiguration_Lcom_lornerex_drmagent_v2_DRMAgentConfiguration_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setDRMAgentConfiguration.(Lcom/lornerex/drmagent/v2/DRMAgentConfiguration;)V", this, __args);
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Read-only from here: the Java map returned by the agent is wrapped as a string-keyed
        /// dictionary, and a zero handle surfaces as null.
        /// </summary>
        public unsafe IDictionary<string, Java.Lang.Object> DRMSecureStore
        {
            [Register("getDRMSecureStore", "()Ljava/util/Map;", "GetGetDRMSecureStoreHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDRMSecureStore.()Ljava/util/Map;", this, null);
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the agent's download manager as a managed interface wrapper, or null if Java
        /// returns none.
        /// </summary>
        public unsafe Com.Lornerex.Drmagent.V2.Download.IDownloadManager DownloadManager
        {
            [Register("getDownloadManager", "()Lcom/lornerex/drmagent/v2/download/DownloadManager;", "GetGetDownloadManagerHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDownloadManager.()Lcom/lornerex/drmagent/v2/download/DownloadManager;", this, null);
                return Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.Download.IDownloadManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Primitive boolean results need no reference handling, so these getters just return the
        /// JNI boolean.
        /// </summary>
        public unsafe bool IsInitialized
        {
            [Register("isInitialized", "()Z", "GetIsInitializedHandler")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isInitialized.()Z", this, null);
            }
        }

        public unsafe bool IsTimeTrusted
        {
            [Register("isTimeTrusted", "()Z", "GetIsTimeTrustedHandler")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isTimeTrusted.()Z", this, null);
            }
        }

        /// <summary>
        /// Device ID comes back as a Java UUID wrapper rather than a System.Guid.
        /// </summary>
        public unsafe Java.Util.UUID PlayReadyDeviceID
        {
            [Register("getPlayReadyDeviceID", "()Ljava/util/UUID;", "GetGetPlayReadyDeviceIDHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPlayReadyDeviceID.()Ljava/util/UUID;", this, null);
                return Java.Lang.Object.GetObject<Java.Util.UUID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Forwards the license request to Java and returns its boolean result unchanged.
        /// </summary>
        [Register("acquireLicense", "(Lcom/lornerex/drmagent/v2/AcquireLicenseRequest;)Z", "")]
        public unsafe bool AcquireLicense(AcquireLicenseRequest p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("acquireLicense.(Lcom/lornerex/drmagent/v2/AcquireLicenseRequest;)Z", this, __args);
            GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// The listener is cast to Java.Lang.Object to reach its JNI handle, so any non-null
        /// implementation must derive from Java.Lang.Object or the cast throws
        /// InvalidCastException.
        /// </summary>
        [Register("addDRMCallbackListener", "(Lcom/lornerex/drmagent/v2/DRMCallbackListener;)V", "")]
        public unsafe void AddDRMCallbackListener(IDRMCallbackListener p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("addDRMCallbackListener.(Lcom/lornerex/drmagent/v2/DRMCallbackListener;)V", this, __args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Registers an HDMI receiver with the given Android context; pair with
        /// RemoveHDMIBroadcastReceiver using the same context.
        /// </summary>
        [Register("addHDMIBroadcastReceiver", "(Landroid/content/Context;)V", "")]
        public unsafe void AddHDMIBroadcastReceiver(Android.Content.Context p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("addHDMIBroadcastReceiver.(Landroid/content/Context;)V", this, __args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Calls the Java method b with no arguments, nonvirtually.
        /// </summary>
        [Register("b", "()V", "")]
        public unsafe void B()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("b.()V", this, null);
        }

        /// <summary>
        /// Passes the purge option through unchanged; a null option reaches Java as null.
        /// </summary>
        [Register("cleanup", "(Lcom/lornerex/drmagent/v2/DRMPurgeOption;)V", "")]
        public unsafe void Cleanup(DRMPurgeOption p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("cleanup.(Lcom/lornerex/drmagent/v2/DRMPurgeOption;)V", this, __args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Byte-array overload: the managed array is copied into a new Java array before the call
        /// and copied back after it, so changes made by the Java side become visible in p0.
        /// </summary>
        [Register("getDRMContent", "([BLcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;)Lcom/lornerex/drmagent/v2/DRMContent;", "")]
        public unsafe IDRMContent GetDRMContent(byte[] p0, DRMContentFormat p1, DRMScheme p2)
        {
            // For a null p0, NewArray yields a zero handle, which Java receives as a null array.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IDRMContent __ret;
            // The try/finally releases the Java array's local reference even if the Java call
            // throws, so local references do not pile up on repeated failures.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDRMContent.([BLcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;)Lcom/lornerex/drmagent/v2/DRMContent;", this, __args);
                __ret = Java.Lang.Object.GetObject<IDRMContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only a non-null p0 produced a Java array, so both the copy-back and the
                // reference deletion are skipped for null.
                if (p0 != null)
                {
                    // Copy-back happens before DeleteLocalRef; reversing them would read from a
                    // released reference.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            return __ret;
        }

        /// <summary>
        /// URI overload: no copying is involved, the URI wrapper's handle is passed directly.
        /// </summary>
        [Register("getDRMContent", "(Ljava/net/URI;Lcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;)Lcom/lornerex/drmagent/v2/DRMContent;", "")]
        public unsafe IDRMContent GetDRMContent(Java.Net.URI p0, DRMContentFormat p1, DRMScheme p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDRMContent.(Ljava/net/URI;Lcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;)Lcom/lornerex/drmagent/v2/DRMContent;", this, __args);
            IDRMContent __ret = Java.Lang.Object.GetObject<IDRMContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            return __ret;
        }

        /// <summary>
        /// Same as the URI overload, plus a manifest update listener that is cast to
        /// Java.Lang.Object for its handle.
        /// </summary>
        [Register("getDRMContent", "(Ljava/net/URI;Lcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;Lcom/lornerex/drmagent/v2/MediaManifest$MediaManifestUpdateListener;)Lcom/lornerex/drmagent/v2/DRMContent;", "")]
        public unsafe IDRMContent GetDRMContent(Java.Net.URI p0, DRMContentFormat p1, DRMScheme p2, IMediaManifestMediaManifestUpdateListener p3)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDRMContent.(Ljava/net/URI;Lcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;Lcom/lornerex/drmagent/v2/MediaManifest$MediaManifestUpdateListener;)Lcom/lornerex/drmagent/v2/DRMContent;", this, __args);
            IDRMContent __ret = Java.Lang.Object.GetObject<IDRMContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
            return __ret;
        }

        /// <summary>
        /// Returns the Java response object wrapped, or null if Java returns null.
        /// </summary>
        [Register("installEntitlement", "(Lcom/lornerex/drmagent/v2/InstallEntitlementRequest;)Lcom/lornerex/drmagent/v2/InstallEntitlementResponse;", "")]
        public unsafe InstallEntitlementResponse InstallEntitlement(InstallEntitlementRequest p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("installEntitlement.(Lcom/lornerex/drmagent/v2/InstallEntitlementRequest;)Lcom/lornerex/drmagent/v2/InstallEntitlementResponse;", this, __args);
            InstallEntitlementResponse __ret = Java.Lang.Object.GetObject<InstallEntitlementResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// Synchronous device check: blocks for the Java call and returns its result object.
        /// </summary>
        [Register("performSecureDeviceCheck", "(Landroid/content/Context;)Lcom/lornerex/drmagent/v2/SecureDeviceResult;", "")]
        public unsafe SecureDeviceResult PerformSecureDeviceCheck(Android.Content.Context p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("performSecureDeviceCheck.(Landroid/content/Context;)Lcom/lornerex/drmagent/v2/SecureDeviceResult;", this, __args);
            SecureDeviceResult __ret = Java.Lang.Object.GetObject<SecureDeviceResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// Asynchronous variants return the Java Future and report to the callback; the callback's
        /// handle is obtained by casting to Java.Lang.Object.
        /// </summary>
        [Register("performSecureDeviceCheck", "(Landroid/content/Context;Lcom/lornerex/drmagent/v2/SecureDeviceCheckCallback;)Ljava/util/concurrent/Future;", "")]
        public unsafe Java.Util.Concurrent.IFuture PerformSecureDeviceCheck(Android.Content.Context p0, ISecureDeviceCheckCallback p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("performSecureDeviceCheck.(Landroid/content/Context;Lcom/lornerex/drmagent/v2/SecureDeviceCheckCallback;)Ljava/util/concurrent/Future;", this, __args);
            Java.Util.Concurrent.IFuture __ret = Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Same asynchronous check without a context argument.
        /// </summary>
        [Register("performSecureDeviceCheck", "(Lcom/lornerex/drmagent/v2/SecureDeviceCheckCallback;)Ljava/util/concurrent/Future;", "")]
        public unsafe Java.Util.Concurrent.IFuture PerformSecureDeviceCheck(ISecureDeviceCheckCallback p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("performSecureDeviceCheck.(Lcom/lornerex/drmagent/v2/SecureDeviceCheckCallback;)Ljava/util/concurrent/Future;", this, __args);
            Java.Util.Concurrent.IFuture __ret = Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// Unregisters a listener; it must be the same Java object that was passed to
        /// AddDRMCallbackListener for the Java side to match it.
        /// </summary>
        [Register("removeDRMCallbackListener", "(Lcom/lornerex/drmagent/v2/DRMCallbackListener;)V", "")]
        public unsafe void RemoveDRMCallbackListener(IDRMCallbackListener p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("removeDRMCallbackListener.(Lcom/lornerex/drmagent/v2/DRMCallbackListener;)V", this, __args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Counterpart of AddHDMIBroadcastReceiver for the given context.
        /// </summary>
        [Register("removeHDMIBroadcastReceiver", "(Landroid/content/Context;)V", "")]
        public unsafe void RemoveHDMIBroadcastReceiver(Android.Content.Context p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("removeHDMIBroadcastReceiver.(Landroid/content/Context;)V", this, __args);
            GC.KeepAlive(p0);
        }

        [Register("setHDMIControl", "(Lcom/lornerex/drmagent/v2/HDMIControl;)V", "")]
        public unsafe void SetHDMIControl(HDMIControl p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setHDMIControl.(Lcom/lornerex/drmagent/v2/HDMIControl;)V", this, __args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Takes no arguments, so no argument array or KeepAlive is needed.
        /// </summary>
        [Register("uninitialize", "()V", "")]
        public unsafe void Uninitialize()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("uninitialize.()V", this, null);
        }

        /// <summary>
        /// Forwards the DRM scheme to the Java revocation update; null reaches Java as null.
        /// </summary>
        [Register("updateRevocationData", "(Lcom/lornerex/drmagent/v2/DRMScheme;)V", "")]
        public unsafe void UpdateRevocationData(DRMScheme p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateRevocationData.(Lcom/lornerex/drmagent/v2/DRMScheme;)V", this, __args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Returns null both before the first assignment and after the implementor has been garbage
        /// collected.
        /// </summary>
        IDRMCallbackListenerImplementor ImplMediaDescriptorReceived
        {
            get
            {
                if (weak_implementor_MediaDescriptorReceived == null || !weak_implementor_MediaDescriptorReceived.IsAlive)
                    return null;
                return weak_implementor_MediaDescriptorReceived.Target as IDRMCallbackListenerImplementor;
            }
            set
            {
                // Weak reference with trackResurrection true, so the target stays reachable
                // through it until finalization completes; each set replaces the previous
                // reference.
                weak_implementor_MediaDescriptorReceived = new WeakReference(value, true);
            }
        }

        /// <summary>
        /// Getter returns null if no implementor is alive; setting the handler reuses the live
        /// implementor or creates a new one bound to this agent.
        /// </summary>
        public DRMCallbackMediaDescriptorReceivedHandler MediaDescriptorReceived
        {
            get
            {
                IDRMCallbackListenerImplementor impl = ImplMediaDescriptorReceived;
                return impl == null ? null : impl.MediaDescriptorReceivedHandler;
            }
            set
            {
                IDRMCallbackListenerImplementor impl = ImplMediaDescriptorReceived;
                if (impl == null)
                {
                    // If the earlier implementor was collected, a fresh one is built and its
                    // earlier handler is gone, so only the value assigned here is kept.
                    impl = new IDRMCallbackListenerImplementor(this);
                    ImplMediaDescriptorReceived = impl;
                }
                impl.MediaDescriptorReceivedHandler = value;
            }
        }

        // event to handle when license acquisition is silently initiated.
        public event EventHandler<SilentEntitlementAcquisitionInitiatedEventArgs> SilentEntitlementAcquisitionInitiated
        {
            // The first subscription finds no live implementor in the weak field, so EventHelper
            // creates one with the factory below and registers it through AddDRMCallbackListener;
            // later subscriptions reuse that implementor.
            add
            {
                // The last lambda adds the handler to the implementor's multicast delegate, so
                // several subscribers share one Java listener.
                EventHelper.AddEventHandler<IDRMCallbackListener, IDRMCallbackListenerImplementor>(
                    ref weak_implementor_AddDRMCallbackListener,
                    __CreateIDRMCallbackListenerImplementor,
                    AddDRMCallbackListener,
                    __h => __h.SilentEntitlementAcquisitionInitiatedHandler += value);
            }
            // Removing a handler deletes it from the implementor; once __IsEmpty reports that no
            // handlers are left, EventHelper unregisters the listener through
            // RemoveDRMCallbackListener.
            remove
            {
                EventHelper.RemoveEventHandler<IDRMCallbackListener, IDRMCallbackListenerImplementor>(
                    ref weak_implementor_AddDRMCallbackListener,
                    IDRMCallbackListenerImplementor.__IsEmpty,
                    __v => RemoveDRMCallbackListener(__v),
                    __h => __h.SilentEntitlementAcquisitionInitiatedHandler -= value);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper; it passes this agent to each new implementor it creates.
        /// </summary>
        IDRMCallbackListenerImplementor __CreateIDRMCallbackListenerImplementor()
        {
            return new IDRMCallbackListenerImplementor(this);
        }
    }
}
