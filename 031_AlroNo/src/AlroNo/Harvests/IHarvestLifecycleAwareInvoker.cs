/*
 * Wraps a Java object that implements the harvest lifecycle listener interface so that managed
 * code can fire its ten event methods. It also routes Java calls on those events into managed
 * implementations. The constructor checks that the object really implements the interface, then
 * holds a global reference to the object's concrete Java class. Each event method looks up its
 * method ID on that class once per instance and then invokes it virtually. The n_ handlers go the
 * opposite way, resolving the managed implementer from the incoming handle and calling the
 * matching interface method. Dispose releases the class reference.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace AlroNo.Harvests {
    /// <summary>
    /// DoNotGenerateAcw: this class only wraps existing Java objects and never needs a Java-side
    /// class of its own.
    /// </summary>
    [global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestLifecycleAware", DoNotGenerateAcw=true)]
    internal class IHarvestLifecycleAwareInvoker : global::Java.Lang.Object, global::AlroNo.Harvests.IHarvestLifecycleAware {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, not to the interface. Every
        /// method ID below is resolved against it, so it must stay valid from construction until
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Gives callers a typed way to get the interface from a raw handle. The runtime decides
        /// whether an existing managed peer or a new invoker comes back.
        /// </summary>
        public static new global::AlroNo.Harvests.IHarvestLifecycleAware GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (handle, transfer);
        }

        /// <summary>
        /// Describes the Java interface itself. Unlike class_ref, it is shared by all instances,
        /// and it feeds the type check in Validate and ThresholdType.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/harvest/HarvestLifecycleAware", typeof (IHarvestLifecycleAwareInvoker));

        public override JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        static IntPtr java_class_ref {
            get {return _members.JniPeerType.PeerReference.Handle;}
        }

        protected override IntPtr ThresholdClass {
            get {return class_ref;}
        }

        protected override global::System.Type ThresholdType {
            get {return _members.ManagedPeerType;}
        }

        /// <summary>
        /// Runs as the base-constructor argument, before any wrapper state exists. A handle to an
        /// object that does not implement the interface is rejected with an InvalidCastException
        /// naming its actual class, instead of yielding an invoker whose method lookups would fail
        /// later.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.harvest.HarvestLifecycleAware"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Guarded and then zeroed, so that calling Dispose more than once deletes the global
            // reference only once. Event methods must not be called after Dispose, since their
            // cached IDs belong to the released class.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate(handle) is evaluated first, so a wrong-type handle throws before the base
        /// stores the reference according to transfer.
        /// </summary>
        public IHarvestLifecycleAwareInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only until the current native
            // call returns. It is promoted to a global reference for the invoker's lifetime, and
            // the local one is deleted at once so the local reference table does not fill.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onHarvest;

        /// <summary>
        /// The runtime looks this up by name when a managed class implementing the interface is
        /// registered with Java. The delegate is built once and shared by every implementer.
        /// </summary>
        static Delegate GetOnHarvestHandler ()
        {
            if (cb_onHarvest == null)
                cb_onHarvest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvest);
            return cb_onHarvest;
        }

        static void n_OnHarvest (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the handle is a local reference that belongs to the Java caller. The
            // lookup yields the managed implementer, so the call below runs managed code instead
            // of calling back into Java.
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvest ();
        }

        /// <summary>
        /// Method ID cache for onHarvest, where zero means it has not been looked up yet. It lives
        /// per instance because it is resolved on this object's own class rather than on the
        /// interface.
        /// </summary>
        IntPtr id_onHarvest;
        public void OnHarvest ()
        {
            if (id_onHarvest == IntPtr.Zero)
                id_onHarvest = JNIEnv.GetMethodID (class_ref, "onHarvest", "()V");
            // CallVoidMethod dispatches virtually, so the Java object's own implementation of
            // onHarvest runs. The method takes no arguments and returns nothing.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvest);
        }

        static Delegate cb_onHarvestBefore;

        static Delegate GetOnHarvestBeforeHandler ()
        {
            if (cb_onHarvestBefore == null)
                cb_onHarvestBefore = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestBefore);
            return cb_onHarvestBefore;
        }

        static void n_OnHarvestBefore (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestBefore ();
        }

        IntPtr id_onHarvestBefore;
        /// <summary>
        /// Uses the same lazy lookup as OnHarvest: the first call pays the GetMethodID cost and
        /// later calls reuse the cached ID.
        /// </summary>
        public void OnHarvestBefore ()
        {
            if (id_onHarvestBefore == IntPtr.Zero)
                id_onHarvestBefore = JNIEnv.GetMethodID (class_ref, "onHarvestBefore", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestBefore);
        }

        static Delegate cb_onHarvestComplete;

        static Delegate GetOnHarvestCompleteHandler ()
        {
            if (cb_onHarvestComplete == null)
                cb_onHarvestComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestComplete);
            return cb_onHarvestComplete;
        }

        static void n_OnHarvestComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestComplete ();
        }

        IntPtr id_onHarvestComplete;
        /// <summary>
        /// Each event has its own cached ID field, so resolving one event never fills another's.
        /// All of them share class_ref and the ()V signature.
        /// </summary>
        public void OnHarvestComplete ()
        {
            if (id_onHarvestComplete == IntPtr.Zero)
                id_onHarvestComplete = JNIEnv.GetMethodID (class_ref, "onHarvestComplete", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestComplete);
        }

        static Delegate cb_onHarvestConnected;

        static Delegate GetOnHarvestConnectedHandler ()
        {
            if (cb_onHarvestConnected == null)
                cb_onHarvestConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestConnected);
            return cb_onHarvestConnected;
        }

        static void n_OnHarvestConnected (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestConnected ();
        }

        IntPtr id_onHarvestConnected;
        public void OnHarvestConnected ()
        {
            if (id_onHarvestConnected == IntPtr.Zero)
                id_onHarvestConnected = JNIEnv.GetMethodID (class_ref, "onHarvestConnected", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestConnected);
        }

        static Delegate cb_onHarvestDisabled;

        static Delegate GetOnHarvestDisabledHandler ()
        {
            if (cb_onHarvestDisabled == null)
                cb_onHarvestDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestDisabled);
            return cb_onHarvestDisabled;
        }

        static void n_OnHarvestDisabled (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestDisabled ();
        }

        IntPtr id_onHarvestDisabled;
        /// <summary>
        /// Like every event method, this relies on class_ref having been set by the constructor and
        /// not yet released by Dispose.
        /// </summary>
        public void OnHarvestDisabled ()
        {
            if (id_onHarvestDisabled == IntPtr.Zero)
                id_onHarvestDisabled = JNIEnv.GetMethodID (class_ref, "onHarvestDisabled", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestDisabled);
        }

        static Delegate cb_onHarvestDisconnected;

        static Delegate GetOnHarvestDisconnectedHandler ()
        {
            if (cb_onHarvestDisconnected == null)
                cb_onHarvestDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestDisconnected);
            return cb_onHarvestDisconnected;
        }

        static void n_OnHarvestDisconnected (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestDisconnected ();
        }

        IntPtr id_onHarvestDisconnected;
        public void OnHarvestDisconnected ()
        {
            if (id_onHarvestDisconnected == IntPtr.Zero)
                id_onHarvestDisconnected = JNIEnv.GetMethodID (class_ref, "onHarvestDisconnected", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestDisconnected);
        }

        static Delegate cb_onHarvestError;

        static Delegate GetOnHarvestErrorHandler ()
        {
            if (cb_onHarvestError == null)
                cb_onHarvestError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestError);
            return cb_onHarvestError;
        }

        static void n_OnHarvestError (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestError ();
        }

        IntPtr id_onHarvestError;
        /// <summary>
        /// onHarvestError takes no arguments, so no argument buffer is built and no error details
        /// pass through this call.
        /// </summary>
        public void OnHarvestError ()
        {
            if (id_onHarvestError == IntPtr.Zero)
                id_onHarvestError = JNIEnv.GetMethodID (class_ref, "onHarvestError", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestError);
        }

        static Delegate cb_onHarvestFinalize;

        static Delegate GetOnHarvestFinalizeHandler ()
        {
            if (cb_onHarvestFinalize == null)
                cb_onHarvestFinalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestFinalize);
            return cb_onHarvestFinalize;
        }

        static void n_OnHarvestFinalize (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestFinalize ();
        }

        IntPtr id_onHarvestFinalize;
        public void OnHarvestFinalize ()
        {
            if (id_onHarvestFinalize == IntPtr.Zero)
                id_onHarvestFinalize = JNIEnv.GetMethodID (class_ref, "onHarvestFinalize", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestFinalize);
        }

        static Delegate cb_onHarvestSendFailed;

        static Delegate GetOnHarvestSendFailedHandler ()
        {
            if (cb_onHarvestSendFailed == null)
                cb_onHarvestSendFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestSendFailed);
            return cb_onHarvestSendFailed;
        }

        static void n_OnHarvestSendFailed (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestSendFailed ();
        }

        IntPtr id_onHarvestSendFailed;
        /// <summary>
        /// Validate has already confirmed that the object implements the interface, so the lookup
        /// on its class finds onHarvestSendFailed.
        /// </summary>
        public void OnHarvestSendFailed ()
        {
            if (id_onHarvestSendFailed == IntPtr.Zero)
                id_onHarvestSendFailed = JNIEnv.GetMethodID (class_ref, "onHarvestSendFailed", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestSendFailed);
        }

        static Delegate cb_onHarvestStart;

        static Delegate GetOnHarvestStartHandler ()
        {
            if (cb_onHarvestStart == null)
                cb_onHarvestStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestStart);
            return cb_onHarvestStart;
        }

        /// <summary>
        /// Java-to-managed path for onHarvestStart, used when the Java object is the wrapper of a
        /// managed implementer. The invoker's own OnHarvestStart below goes the managed-to-Java
        /// way.
        /// </summary>
        static void n_OnHarvestStart (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestStart ();
        }

        IntPtr id_onHarvestStart;
        /// <summary>
        /// Follows the same pattern as the other events; only the method name in the lookup differs
        /// among the ten.
        /// </summary>
        public void OnHarvestStart ()
        {
            if (id_onHarvestStart == IntPtr.Zero)
                id_onHarvestStart = JNIEnv.GetMethodID (class_ref, "onHarvestStart", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestStart);
        }

        static Delegate cb_onHarvestStop;

        static Delegate GetOnHarvestStopHandler ()
        {
            if (cb_onHarvestStop == null)
                cb_onHarvestStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHarvestStop);
            return cb_onHarvestStop;
        }

        static void n_OnHarvestStop (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Harvests.IHarvestLifecycleAware __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.IHarvestLifecycleAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHarvestStop ();
        }

        IntPtr id_onHarvestStop;
        /// <summary>
        /// Dispose does not clear id_onHarvestStop, and the ID is only meaningful while class_ref
        /// still holds the class it came from.
        /// </summary>
        public void OnHarvestStop ()
        {
            if (id_onHarvestStop == IntPtr.Zero)
                id_onHarvestStop = JNIEnv.GetMethodID (class_ref, "onHarvestStop", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHarvestStop);
        }

    }

}
